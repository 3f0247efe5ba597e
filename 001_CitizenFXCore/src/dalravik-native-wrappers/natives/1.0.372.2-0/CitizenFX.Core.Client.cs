namespace CitizenFX.Core.Native
{
    /// <summary>
    /// API wrappers
    /// </summary>
    public static partial class API
    {
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x74cb4c4c883007e5</c></para>
        /// </summary>
        public static string GetVehicleModColor_1Name(int vehicle, bool p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<bool>(p1);
            nativeApi.Invoke(0x74cb4c4c883007e5, "GetVehicleModColor_1Name");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x74cb4c4c883007e5</c></para>
        /// </summary>
        public static string N_0xb45085b721efd38c(int vehicle, bool p1) { return GetVehicleModColor_1Name(vehicle, p1); }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x07ae5f5d5a7d0936</c></para>
        /// </summary>
        public static void GetVehicleModColor_2(int vehicle, ref int paintType, ref int color)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(paintType);
            nativeApi.PushArg<int>(color);
            var __result = nativeApi.Invoke(0x07ae5f5d5a7d0936, "GetVehicleModColor_2") >> 6;
            paintType = nativeApi.GetResInt(__result);
            color = nativeApi.GetResInt(__result + 1);
        }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x598200eb0dcc8a9d</c></para>
        /// </summary>
        public static string GetVehicleModColor_2Name(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x598200eb0dcc8a9d, "GetVehicleModColor_2Name");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x598200eb0dcc8a9d</c></para>
        /// </summary>
        public static string N_0x4967a516ed23a5a1(int vehicle) { return GetVehicleModColor_2Name(vehicle); }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int GetVehicleModIdentifierHash(int vehicle, int modType, int modIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.PushArg<int>(modIndex);
            nativeApi.Invoke(0xc90c649eb3eb4b1b, "GetVehicleModIdentifierHash");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int N_0x4593cf82aa179706(int vehicle, int modType, int modIndex) { return GetVehicleModIdentifierHash(vehicle, modType, modIndex); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int GetVehicleModData(int vehicle, int modType, int modIndex) { return GetVehicleModIdentifierHash(vehicle, modType, modIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa9dfdfed12311ca7</c></para>
        /// </summary>
        public static int GetVehicleModKit(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa9dfdfed12311ca7, "GetVehicleModKit");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xb79f51ed32add424</c></para>
        /// </summary>
        public static int GetVehicleModKitType(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xb79f51ed32add424, "GetVehicleModKitType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x648f2586f927249d</c></para>
        /// </summary>
        public static float GetVehicleModModifierValue(int vehicle, int modType, int modIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.PushArg<int>(modIndex);
            nativeApi.Invoke(0x648f2586f927249d, "GetVehicleModModifierValue");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xefdd8c5443f6c9e4</c></para>
        /// </summary>
        public static bool GetVehicleModVariation(int vehicle, int modType)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.Invoke(0xefdd8c5443f6c9e4, "GetVehicleModVariation");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xddb298ae</c></para>
        /// </summary>
        public static int GetVehicleNextGear(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xddb298ae, "GetVehicleNextGear");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool GetVehicleNodeIsGpsAllowed(int nodeID)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeID);
            nativeApi.Invoke(0x8d4953b2ffed058b, "GetVehicleNodeIsGpsAllowed");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool N_0xa2ae5c478b96e3b6(int nodeID) { return GetVehicleNodeIsGpsAllowed(nodeID); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool GetSupportsGpsRouteFlag(int nodeID) { return GetVehicleNodeIsGpsAllowed(nodeID); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool GetVehicleNodeIsSwitchedOff(int nodeID)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeID);
            nativeApi.Invoke(0xd2507abb3a05c571, "GetVehicleNodeIsSwitchedOff");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool N_0x4f5070aa58f69279(int nodeID) { return GetVehicleNodeIsSwitchedOff(nodeID); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool GetIsSlowRoadFlag(int nodeID) { return GetVehicleNodeIsSwitchedOff(nodeID); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xaab540ad076e01f8</c></para>
        /// </summary>
        public static void GetVehicleNodePosition(int nodeId, ref Vector3 outPosition)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeId);
            nativeApi.PushArg<Vector3>(outPosition);
            var __result = nativeApi.Invoke(0xaab540ad076e01f8, "GetVehicleNodePosition") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(__result).ToVector();
        }

        /// <summary>
        /// Returns <paramref name="density"/> and <paramref name="flags"/>
        /// <para>Hash: <c>0x99fbd9356770254e</c></para>
        /// </summary>
        public static bool GetVehicleNodeProperties(float x, float y, float z, ref int density, ref int flags)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<int>(density);
            nativeApi.PushArg<int>(flags);
            var __result = nativeApi.Invoke(0x99fbd9356770254e, "GetVehicleNodeProperties") >> 6;
            density = nativeApi.GetResInt(__result);
            flags = nativeApi.GetResInt(__result + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Eg: 0/1
        /// <para>Hash: <c>0xde3b10768f6103ad</c></para>
        /// </summary>
        public static int GetVehicleNumberOfPassengers(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xde3b10768f6103ad, "GetVehicleNumberOfPassengers");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xedf4b0fc</c></para>
        /// </summary>
        public static int GetVehicleNumberOfWheels(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xedf4b0fc, "GetVehicleNumberOfWheels");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xca7159f2c5ff745a</c></para>
        /// </summary>
        public static string GetVehicleNumberPlateText(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xca7159f2c5ff745a, "GetVehicleNumberPlateText");
            return nativeApi.GetResString(0).ToString();
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x4f06416a18248ea0</c></para>
        /// </summary>
        public static int GetVehicleNumberPlateTextIndex(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x4f06416a18248ea0, "GetVehicleNumberPlateTextIndex");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xfc7f8ef4</c></para>
        /// </summary>
        public static float GetVehicleOilLevel(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xfc7f8ef4, "GetVehicleOilLevel");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x31945a289f1359a1</c></para>
        /// </summary>
        public static int GetVehiclePedIsEntering(int ped)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0x31945a289f1359a1, "GetVehiclePedIsEntering");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x31945a289f1359a1</c></para>
        /// </summary>
        public static int SetExclusivePhoneRelationships(int ped) { return GetVehiclePedIsEntering(ped); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6ef03be64e058e2f</c></para>
        /// </summary>
        public static int GetVehiclePedIsIn(int ped, bool lastVehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<bool>(lastVehicle);
            nativeApi.Invoke(0x6ef03be64e058e2f, "GetVehiclePedIsIn");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf9f8e3060f7caedb</c></para>
        /// </summary>
        public static int GetVehiclePedIsTryingToEnter(int ped)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0xf9f8e3060f7caedb, "GetVehiclePedIsTryingToEnter");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcda725bc2f170795</c></para>
        /// </summary>
        public static int GetVehiclePedIsUsing(int ped)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0xcda725bc2f170795, "GetVehiclePedIsUsing");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x31b58d7972181bfa</c></para>
        /// </summary>
        public static float GetVehiclePetrolTankHealth(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x31b58d7972181bfa, "GetVehiclePetrolTankHealth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa42ac01e0317ed99</c></para>
        /// </summary>
        public static int GetVehiclePlateType(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa42ac01e0317ed99, "GetVehiclePlateType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x95610e68dfcfc225</c></para>
        /// </summary>
        public static int GetVehicleRecordingId(int recording, string script)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(recording);
            nativeApi.PushArg<string>(script);
            nativeApi.Invoke(0x95610e68dfcfc225, "GetVehicleRecordingId");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x1382fcea</c></para>
        /// </summary>
        public static float GetVehicleSteeringAngle(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x1382fcea, "GetVehicleSteeringAngle");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x954465de</c></para>
        /// </summary>
        public static float GetVehicleSteeringScale(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x954465de, "GetVehicleSteeringScale");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd1d07351</c></para>
        /// </summary>
        public static float GetVehicleThrottleOffset(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xd1d07351, "GetVehicleThrottleOffset");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd1d07351</c></para>
        /// </summary>
        public static float GetVehicleCurrentAcceleration(int vehicle) { return GetVehicleThrottleOffset(vehicle); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x998b7fee</c></para>
        /// </summary>
        public static float GetVehicleTopSpeedModifier(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x998b7fee, "GetVehicleTopSpeedModifier");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// Returns <paramref name="trailer"/>
        /// <para>Hash: <c>0x20974c28142eb370</c></para>
        /// </summary>
        public static bool GetVehicleTrailerVehicle(int vehicle, ref int trailer)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(trailer);
            var __result = nativeApi.Invoke(0x20974c28142eb370, "GetVehicleTrailerVehicle") >> 6;
            trailer = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe02b51d7</c></para>
        /// </summary>
        public static float GetVehicleTurboPressure(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xe02b51d7, "GetVehicleTurboPressure");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa273060e</c></para>
        /// </summary>
        public static string GetVehicleType(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa273060e, "GetVehicleType");
            return nativeApi.GetResString(0).ToString();
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xde73bc10</c></para>
        /// </summary>
        public static int GetVehicleTypeRaw(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xde73bc10, "GetVehicleTypeRaw");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe6be8a525ba6bd44</c></para>
        /// </summary>
        public static bool GetVehicleTyresCanBurst(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xe6be8a525ba6bd44, "GetVehicleTyresCanBurst");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Returns <paramref name="r"/>,<paramref name="g"/> and <paramref name="b"/>
        /// <para>Hash: <c>0x9d35aabaee206518</c></para>
        /// </summary>
        public static void GetVehicleTyreSmokeColor(int vehicle, ref int r, ref int g, ref int b)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(r);
            nativeApi.PushArg<int>(g);
            nativeApi.PushArg<int>(b);
            var __result = nativeApi.Invoke(0x9d35aabaee206518, "GetVehicleTyreSmokeColor") >> 6;
            r = nativeApi.GetResInt(__result);
            g = nativeApi.GetResInt(__result + 1);
            b = nativeApi.GetResInt(__result + 2);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd25bea95f6673491</c></para>
        /// </summary>
        public static int GetVehicleWaypointProgress(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xd25bea95f6673491, "GetVehicleWaypointProgress");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x78bcb869dd6bfd3c</c></para>
        /// </summary>
        public static int GetVehicleWaypointTargetPoint(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x78bcb869dd6bfd3c, "GetVehicleWaypointTargetPoint");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int GetVehicleWeaponRestrictedAmmo(int vehicle, int weaponIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(weaponIndex);
            nativeApi.Invoke(0x73c3d75dac71f876, "GetVehicleWeaponRestrictedAmmo");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int N_0x8181ce2f25cb9bb7(int vehicle, int weaponIndex) { return GetVehicleWeaponRestrictedAmmo(vehicle, weaponIndex); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int GetVehicleWeaponCapacity(int vehicle, int weaponIndex) { return GetVehicleWeaponRestrictedAmmo(vehicle, weaponIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x137260d1</c></para>
        /// </summary>
        public static int GetVehicleWheelieState(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x137260d1, "GetVehicleWheelieState");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x70fe2eff</c></para>
        /// </summary>
        public static float GetVehicleWheelBrakePressure(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x70fe2eff, "GetVehicleWheelBrakePressure");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xc70fa0c7</c></para>
        /// </summary>
        public static int GetVehicleWheelFlags(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xc70fa0c7, "GetVehicleWheelFlags");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x54a677f5</c></para>
        /// </summary>
        public static float GetVehicleWheelHealth(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x54a677f5, "GetVehicleWheelHealth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3ccf1b49</c></para>
        /// </summary>
        public static bool GetVehicleWheelIsPowered(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x3ccf1b49, "GetVehicleWheelIsPowered");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x0d203287</c></para>
        /// </summary>
        public static float GetVehicleWheelPower(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x0d203287, "GetVehicleWheelPower");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcee21ab2</c></para>
        /// </summary>
        public static float GetVehicleWheelRimColliderSize(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xcee21ab2, "GetVehicleWheelRimColliderSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xea1859e5</c></para>
        /// </summary>
        public static float GetVehicleWheelRotationSpeed(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xea1859e5, "GetVehicleWheelRotationSpeed");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x04046b66</c></para>
        /// </summary>
        public static float GetVehicleWheelSize(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x04046b66, "GetVehicleWheelSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x149c9da0</c></para>
        /// </summary>
        public static float GetVehicleWheelSpeed(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x149c9da0, "GetVehicleWheelSpeed");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa0867448</c></para>
        /// </summary>
        public static float GetVehicleWheelSteeringAngle(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xa0867448, "GetVehicleWheelSteeringAngle");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa7f04022</c></para>
        /// </summary>
        public static int GetVehicleWheelSurfaceMaterial(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xa7f04022, "GetVehicleWheelSurfaceMaterial");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2b48175b</c></para>
        /// </summary>
        public static float GetVehicleWheelSuspensionCompression(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x2b48175b, "GetVehicleWheelSuspensionCompression");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe0ba9fe6</c></para>
        /// </summary>
        public static float GetVehicleWheelTireColliderSize(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xe0ba9fe6, "GetVehicleWheelTireColliderSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xef65929c</c></para>
        /// </summary>
        public static float GetVehicleWheelTireColliderWidth(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xef65929c, "GetVehicleWheelTireColliderWidth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3bcfee14</c></para>
        /// </summary>
        public static float GetVehicleWheelTractionVectorLength(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x3bcfee14, "GetVehicleWheelTractionVectorLength");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6a375d21624f9187</c></para>
        /// </summary>
        public static int GetVehicleWheelType(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x6a375d21624f9187, "GetVehicleWheelType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x9c7b59f9</c></para>
        /// </summary>
        public static float GetVehicleWheelWidth(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x9c7b59f9, "GetVehicleWheelWidth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcc90cbca</c></para>
        /// </summary>
        public static float GetVehicleWheelXOffset(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xcc90cbca, "GetVehicleWheelXOffset");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2ea4affe</c></para>
        /// </summary>
        public static float GetVehicleWheelYRotation(int vehicle, int wheelIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x2ea4affe, "GetVehicleWheelYRotation");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x2ea4affe</c></para>
        /// </summary>
        public static float GetVehicleWheelXrot(int vehicle, int wheelIndex) { return GetVehicleWheelYRotation(vehicle, wheelIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xda63ce76f9aab439</c></para>
        /// </summary>
        public static int GetVehicleWindowTint(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xda63ce76f9aab439, "GetVehicleWindowTint");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Returns <paramref name="red"/>,<paramref name="green"/> and <paramref name="blue"/>
        /// <para>Hash: <c>0xc715f730</c></para>
        /// </summary>
        public static bool GetVehicleXenonLightsCustomColor(int vehicle, ref int red, ref int green, ref int blue)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(red);
            nativeApi.PushArg<int>(green);
            nativeApi.PushArg<int>(blue);
            var __result = nativeApi.Invoke(0xc715f730, "GetVehicleXenonLightsCustomColor") >> 6;
            red = nativeApi.GetResInt(__result);
            green = nativeApi.GetResInt(__result + 1);
            blue = nativeApi.GetResInt(__result + 2);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x16605b30</c></para>
        /// </summary>
        public static float GetVehicleXmasSnowFactor()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x16605b30, "GetVehicleXmasSnowFactor");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x15346b4d</c></para>
        /// </summary>
        public static float GetVisualSettingFloat(string name)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(name);
            nativeApi.Invoke(0x15346b4d, "GetVisualSettingFloat");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf4141d223f2b1c76</c></para>
        /// </summary>
        public static int GetWantedLevelRadius(int player)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(player);
            nativeApi.Invoke(0xf4141d223f2b1c76, "GetWantedLevelRadius");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x30c1d2072fb75567</c></para>
        /// </summary>
        public static int GetWantedLevelThreshold(int wantedLevel)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(wantedLevel);
            nativeApi.Invoke(0x30c1d2072fb75567, "GetWantedLevelThreshold");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf85c2be613ad7903</c></para>
        /// </summary>
        public static bool GetWaterHeight(float x, float y, float z, ref float height)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(height);
            var __result = nativeApi.Invoke(0xf85c2be613ad7903, "GetWaterHeight") >> 6;
            height = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x7cf3ddfb660e9328</c></para>
        /// </summary>
        public static bool GetWaterHeightNoWaves(float x, float y, float z, ref float height)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(height);
            var __result = nativeApi.Invoke(0x7cf3ddfb660e9328, "GetWaterHeightNoWaves") >> 6;
            height = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x14088095</c></para>
        /// </summary>
        public static bool GetWaterQuadAlpha(int waterQuad, ref int a0, ref int a1, ref int a2, ref int a3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(a0);
            nativeApi.PushArg<int>(a1);
            nativeApi.PushArg<int>(a2);
            nativeApi.PushArg<int>(a3);
            var __result = nativeApi.Invoke(0x14088095, "GetWaterQuadAlpha") >> 6;
            a0 = nativeApi.GetResInt(__result);
            a1 = nativeApi.GetResInt(__result + 1);
            a2 = nativeApi.GetResInt(__result + 2);
            a3 = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x17321452</c></para>
        /// </summary>
        public static int GetWaterQuadAtCoords(float x, float y)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.Invoke(0x17321452, "GetWaterQuadAtCoords");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf8e03db8</c></para>
        /// </summary>
        public static int GetWaterQuadAtCoords_3d(float x, float y, float z)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.Invoke(0xf8e03db8, "GetWaterQuadAtCoords_3d");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x42e9a06a</c></para>
        /// </summary>
        public static bool GetWaterQuadBounds(int waterQuad, ref int minX, ref int minY, ref int maxX, ref int maxY)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(minX);
            nativeApi.PushArg<int>(minY);
            nativeApi.PushArg<int>(maxX);
            nativeApi.PushArg<int>(maxY);
            var __result = nativeApi.Invoke(0x42e9a06a, "GetWaterQuadBounds") >> 6;
            minX = nativeApi.GetResInt(__result);
            minY = nativeApi.GetResInt(__result + 1);
            maxX = nativeApi.GetResInt(__result + 2);
            maxY = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xb1884159</c></para>
        /// </summary>
        public static int GetWaterQuadCount()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xb1884159, "GetWaterQuadCount");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x22ea3bd8</c></para>
        /// </summary>
        public static bool GetWaterQuadHasLimitedDepth(int waterQuad, ref int hasLimitedDepth)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(hasLimitedDepth);
            var __result = nativeApi.Invoke(0x22ea3bd8, "GetWaterQuadHasLimitedDepth") >> 6;
            hasLimitedDepth = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x1dedbd77</c></para>
        /// </summary>
        public static bool GetWaterQuadIsInvisible(int waterQuad, ref int isInvisible)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(isInvisible);
            var __result = nativeApi.Invoke(0x1dedbd77, "GetWaterQuadIsInvisible") >> 6;
            isInvisible = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6523816b</c></para>
        /// </summary>
        public static bool GetWaterQuadLevel(int waterQuad, ref float waterQuadLevel)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<float>(waterQuadLevel);
            var __result = nativeApi.Invoke(0x6523816b, "GetWaterQuadLevel") >> 6;
            waterQuadLevel = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x06f4acba</c></para>
        /// </summary>
        public static bool GetWaterQuadNoStencil(int waterQuad, ref int noStencil)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(noStencil);
            var __result = nativeApi.Invoke(0x06f4acba, "GetWaterQuadNoStencil") >> 6;
            noStencil = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe2501b8b</c></para>
        /// </summary>
        public static bool GetWaterQuadType(int waterQuad, ref int waterType)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(waterType);
            var __result = nativeApi.Invoke(0xe2501b8b, "GetWaterQuadType") >> 6;
            waterType = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x865139a3</c></para>
        /// </summary>
        public static bool GetWaveQuadAmplitude(int waveQuad, ref float waveQuadAmplitude)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<float>(waveQuadAmplitude);
            var __result = nativeApi.Invoke(0x865139a3, "GetWaveQuadAmplitude") >> 6;
            waveQuadAmplitude = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3f5a61a7</c></para>
        /// </summary>
        public static int GetWaveQuadAtCoords(float x, float y)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.Invoke(0x3f5a61a7, "GetWaveQuadAtCoords");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf86136db</c></para>
        /// </summary>
        public static bool GetWaveQuadBounds(int waveQuad, ref int minX, ref int minY, ref int maxX, ref int maxY)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<int>(minX);
            nativeApi.PushArg<int>(minY);
            nativeApi.PushArg<int>(maxX);
            nativeApi.PushArg<int>(maxY);
            var __result = nativeApi.Invoke(0xf86136db, "GetWaveQuadBounds") >> 6;
            minX = nativeApi.GetResInt(__result);
            minY = nativeApi.GetResInt(__result + 1);
            maxX = nativeApi.GetResInt(__result + 2);
            maxY = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x09250c76</c></para>
        /// </summary>
        public static int GetWaveQuadCount()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x09250c76, "GetWaveQuadCount");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcce49a1c</c></para>
        /// </summary>
        public static bool GetWaveQuadDirection(int waveQuad, ref float directionX, ref float directionY)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<float>(directionX);
            nativeApi.PushArg<float>(directionY);
            var __result = nativeApi.Invoke(0xcce49a1c, "GetWaveQuadDirection") >> 6;
            directionX = nativeApi.GetResFloat(__result);
            directionY = nativeApi.GetResFloat(__result + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2a3612a4b836469e</c></para>
        /// </summary>
        public static int GetWaypointBlipEnumId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x2a3612a4b836469e, "GetWaypointBlipEnumId");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x2a3612a4b836469e</c></para>
        /// </summary>
        public static int GetBlipInfoIdIterator() { return GetWaypointBlipEnumId(); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2157ded369b9b03f</c></para>
        /// </summary>
        public static float GetWaypointDistanceAlongRoute(string p0, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(p0);
            nativeApi.PushArg<int>(p1);
            nativeApi.Invoke(0x2157ded369b9b03f, "GetWaypointDistanceAlongRoute");
            return nativeApi.GetResFloat(0);
        }
    }
}
