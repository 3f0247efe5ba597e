using System.Runtime.CompilerServices;

namespace CitizenFX.Core.Native
{
    public static partial class API
    {
        public static int GetClockDayOfMonth()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(12765594745341144597UL, "GetClockDayOfMonth");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockDayOfWeek()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(15970933637538030441UL, "GetClockDayOfWeek");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockHours()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5950750568264926989UL, "GetClockHours");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockMinutes()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1793842943365781132UL, "GetClockMinutes");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockMonth()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9810430847034842296UL, "GetClockMonth");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockSeconds()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5450940359437204574UL, "GetClockSeconds");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockYear()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(8473802272361482869UL, "GetClockYear");
            return nativeApi.GetResInt(0);
        }
        public static bool GetClosestFirePos(ref Vector3 outPosition, float x, float y, float z)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            var offset = nativeApi.Invoke(15994989517774832454UL, "GetClosestFirePos") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        public static bool GetClosestMajorVehicleNode(float x, float y, float z, ref Vector3 outPosition, float zMeasureMult, int zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<int>(zTolerance);
            var offset = nativeApi.Invoke(10273887965829941442UL, "GetClosestMajorVehicleNode") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        public static int GetClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, bool isMission, bool p6, bool p7)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<bool>(isMission);
            nativeApi.PushArg<bool>(p6);
            nativeApi.PushArg<bool>(p7);
            nativeApi.Invoke(9468444074078551129UL, "GetClosestObjectOfType");
            return nativeApi.GetResInt(0);
        }
        public static bool GetClosestPed(float x, float y, float z, float radius, bool p4, bool p5, ref int outPed, bool p7, bool p8, int pedType)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<bool>(p4);
            nativeApi.PushArg<bool>(p5);
            nativeApi.PushArg<int>(outPed);
            nativeApi.PushArg<bool>(p7);
            nativeApi.PushArg<bool>(p8);
            nativeApi.PushArg<int>(pedType);
            var offset = nativeApi.Invoke(207211564130977123UL, "GetClosestPed") >> 6;
            outPed = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static int GetClosestRoad(float x, float y, float z, float minimumEdgeLength, int minimumLaneCount, ref Vector3 srcNode, ref Vector3 targetNode, ref int laneCountForward, ref int laneCountBackward, ref float width, bool onlyMajorRoads)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(minimumEdgeLength);
            nativeApi.PushArg<int>(minimumLaneCount);
            nativeApi.PushArg<Vector3>(srcNode);
            nativeApi.PushArg<Vector3>(targetNode);
            nativeApi.PushArg<int>(laneCountForward);
            nativeApi.PushArg<int>(laneCountBackward);
            nativeApi.PushArg<float>(width);
            nativeApi.PushArg<bool>(onlyMajorRoads);
            var offset = nativeApi.Invoke(8396724988896928625UL, "GetClosestRoad") >> 6;
            srcNode = (Vector3)nativeApi.GetResVector(offset).ToVector();
            targetNode = (Vector3)nativeApi.GetResVector(offset + 1).ToVector();
            laneCountForward = nativeApi.GetResInt(offset + 2);
            laneCountBackward = nativeApi.GetResInt(offset + 3);
            width = nativeApi.GetResFloat(offset + 4);
            return nativeApi.GetResInt(0);
        }
        public static object GetClosestTrackNodes(Vector3 position, float radius)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<Vector3>(position);
            nativeApi.PushArg<float>(radius);
            nativeApi.Invoke(1509696679UL, "GetClosestTrackNodes");
            return nativeApi.GetResObject(0).ToDynamic();
        }
        public static int GetClosestVehicle(float x, float y, float z, float radius, uint modelHash, int flags)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<int>(flags);
            nativeApi.Invoke(17350757076787256537UL, "GetClosestVehicle");
            return nativeApi.GetResInt(0);
        }
        public static bool GetClosestVehicleNode(float x, float y, float z, ref Vector3 outPosition, int nodeFlags, float zMeasureMult, float zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<int>(nodeFlags);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<float>(zTolerance);
            var offset = nativeApi.Invoke(4068247539178018933UL, "GetClosestVehicleNode") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        public static bool GetClosestVehicleNodeWithHeading(float x, float y, float z, ref Vector3 outPosition, ref float outHeading, int nodeFlags, float zMeasureMult, int zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(outHeading);
            nativeApi.PushArg<int>(nodeFlags);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<int>(zTolerance);
            var offset = nativeApi.Invoke(9312000551728444480UL, "GetClosestVehicleNodeWithHeading") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            outHeading = nativeApi.GetResFloat(offset + 1);
            return nativeApi.GetResBool(0);
        }
        public static int GetCloudTimeAsInt()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4166343360343642558UL, "GetCloudTimeAsInt");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x9a73240b49945c76()
        {
            return GetCloudTimeAsInt();
        }
        public static Vector3 GetCollisionNormalOfLastHitForEntity(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(entity);
            nativeApi.Invoke(13168264403239586622UL, "GetCollisionNormalOfLastHitForEntity");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        public static float GetCombatFloat(int ped, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<int>(p1);
            nativeApi.Invoke(3809643947596429611UL, "GetCombatFloat");
            return nativeApi.GetResFloat(0);
        }
        public static string GetCommerceItemCat(int index, int index2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.PushArg<int>(index2);
            nativeApi.Invoke(9607298909298704840UL, "GetCommerceItemCat");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0x6f44cbf56d79fac0(int index, int index2)
        {
            return GetCommerceItemCat(index, index2);
        }
        public static string GetCommerceItemId(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(6323679493290883040UL, "GetCommerceItemId");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0x662635855957c411(int index)
        {
            return GetCommerceItemId(index);
        }
        public static string GetCommerceItemName(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(15934250168403445065UL, "GetCommerceItemName");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0xb4271092ca7edf48(int index)
        {
            return GetCommerceItemName(index);
        }
        public static int GetCommerceItemNumCats(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(11698671736177596347UL, "GetCommerceItemNumCats");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x2a7776c709904ab0(int index)
        {
            return GetCommerceItemNumCats(index);
        }
        public static string GetCommerceItemTexturename(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(5385952091452915505UL, "GetCommerceItemTexturename");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0x722f5d28b61c5ea8(int index)
        {
            return GetCommerceItemTexturename(index);
        }
        public static int GetCommerceProductPrice(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(3927928938894431188UL, "GetCommerceProductPrice");
            return nativeApi.GetResInt(0);
        }
        public static int N_0xca94551b50b4932c(int index)
        {
            return GetCommerceProductPrice(index);
        }
        public static string GetControlGroupInstructionalButton(int padIndex, int controlGroup, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(controlGroup);
            nativeApi.PushArg<bool>(p2);
            nativeApi.Invoke(1055334250UL, "GetControlGroupInstructionalButton");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0x80c2fd58d720c801(int padIndex, int controlGroup, bool p2)
        {
            return GetControlGroupInstructionalButton(padIndex, controlGroup, p2);
        }
        public static string GetControlInstructionalButton(int padIndex, int control, int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.PushArg<int>(p2);
            nativeApi.Invoke(894530170UL, "GetControlInstructionalButton");
            return nativeApi.GetResString(0).ToString();
        }
        public static string N_0x0499d7b09fc9b407(int padIndex, int control, int p2)
        {
            return GetControlInstructionalButton(padIndex, control, p2);
        }
        public static float GetControlNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(13043798588455526341UL, "GetControlNormal");
            return nativeApi.GetResFloat(0);
        }
        public static float GetControlUnboundNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(5381366779058068055UL, "GetControlUnboundNormal");
            return nativeApi.GetResFloat(0);
        }
        public static float N_0x5b84d09cec5209c5(int padIndex, int control)
        {
            return GetControlUnboundNormal(padIndex, control);
        }
        public static int GetControlValue(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(7793942576811044915UL, "GetControlValue");
            return nativeApi.GetResInt(0);
        }
        public static string GetConvar(string varName, string default_)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<string>(default_);
            nativeApi.Invoke(1825383780UL, "GetConvar");
            return nativeApi.GetResString(0).ToString();
        }
        public static bool GetConvarBool(string varName, bool defaultValue)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<bool>(defaultValue);
            nativeApi.Invoke(2123284453UL, "GetConvarBool");
            return nativeApi.GetResBool(0);
        }
        public static float GetConvarFloat(string varName, float defaultValue)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<float>(defaultValue);
            nativeApi.Invoke(10380909UL, "GetConvarFloat");
            return nativeApi.GetResFloat(0);
        }
        public static int GetConvarInt(string varName, int default_)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<int>(default_);
            nativeApi.Invoke(2472282802UL, "GetConvarInt");
            return nativeApi.GetResInt(0);
        }
        public static int GetConvertibleRoofState(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(6114255250220804794UL, "GetConvertibleRoofState");
            return nativeApi.GetResInt(0);
        }
        public static int GetCoordsAndRotationOfClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, ref Vector3 outPosition, ref Vector3 outRotation, int rotationOrder)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<Vector3>(outRotation);
            nativeApi.PushArg<int>(rotationOrder);
            var offset = nativeApi.Invoke(9689801600498455701UL, "GetCoordsAndRotationOfClosestObjectOfType") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            outRotation = (Vector3)nativeApi.GetResVector(offset + 1).ToVector();
            return nativeApi.GetResInt(0);
        }
        public static int N_0x163f8b586bc95f2a(float x, float y, float z, float radius, uint modelHash, ref Vector3 outPosition, ref Vector3 outRotation, int rotationOrder)
        {
            return GetCoordsAndRotationOfClosestObjectOfType(x, y, z, radius, modelHash, ref outPosition, ref outRotation, rotationOrder);
        }
        public static bool GetCoordsOfProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x1);
            nativeApi.PushArg<float>(y1);
            nativeApi.PushArg<float>(z1);
            nativeApi.PushArg<float>(x2);
            nativeApi.PushArg<float>(y2);
            nativeApi.PushArg<float>(z2);
            nativeApi.PushArg<uint>(projectileHash);
            nativeApi.PushArg<Vector3>(projectilePos);
            nativeApi.PushArg<bool>(ownedByPlayer);
            var offset = nativeApi.Invoke(10111583347544374060UL, "GetCoordsOfProjectileTypeInArea") >> 6;
            projectilePos = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x8d7a43ec6a5fea45(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeInArea(x1, y1, z1, x2, y2, z2, projectileHash, ref projectilePos, ownedByPlayer);
        }
        public static bool GetIsProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeInArea(x1, y1, z1, x2, y2, z2, projectileHash, ref projectilePos, ownedByPlayer);
        }
        public static bool GetCoordsOfProjectileTypeWithinDistance(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            nativeApi.PushArg<float>(distance);
            nativeApi.PushArg<Vector3>(outCoords);
            nativeApi.PushArg<bool>(ownedByPlayer);
            var offset = nativeApi.Invoke(17088162035555073789UL, "GetCoordsOfProjectileTypeWithinDistance") >> 6;
            outCoords = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xdfb4138eefed7b81(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeWithinDistance(ped, weaponHash, distance, ref outCoords, ownedByPlayer);
        }
        public static bool GetProjectileNearPedCoords(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeWithinDistance(ped, weaponHash, distance, ref outCoords, ownedByPlayer);
        }
        public static int GetCurrentFrontendMenuVersion()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5119688418132801083UL, "GetCurrentFrontendMenuVersion");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x2309595ad6145265()
        {
            return GetCurrentFrontendMenuVersion();
        }
        public static int GetCurrentFrontendMenu()
        {
            return GetCurrentFrontendMenuVersion();
        }
        public static string GetCurrentGameName()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2896269005UL, "GetCurrentGameName");
            return nativeApi.GetResString(0).ToString();
        }
        public static int GetCurrentLanguage()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9658060003661411822UL, "GetCurrentLanguage");
            return nativeApi.GetResInt(0);
        }
        public static int GetUiLanguageId()
        {
            return GetCurrentLanguage();
        }
        public static int GetCurrentLanguageId()
        {
            return GetCurrentLanguage();
        }
        public static int GetCurrentNumberOfCloudPhotos()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11032773591338432448UL, "GetCurrentNumberOfCloudPhotos");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x473151ebc762c6da()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        public static int GetNumberOfPhotos()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        public static int GetCurrentNumberOfPhotos()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        public static bool GetCurrentPedVehicleWeapon(int ped, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            var offset = nativeApi.Invoke(5887439335123973986UL, "GetCurrentPedVehicleWeapon") >> 6;
            weaponHash = (uint)nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static bool GetCurrentPedWeapon(int ped, ref uint weaponHash, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            nativeApi.PushArg<bool>(p2);
            var offset = nativeApi.Invoke(2572285977552655687UL, "GetCurrentPedWeapon") >> 6;
            weaponHash = (uint)nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static int GetCurrentPedWeaponEntityIndex(int ped)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(5207329435501513422UL, "GetCurrentPedWeaponEntityIndex");
            return nativeApi.GetResInt(0);
        }
        public static int GetCurrentPlaybackForVehicle(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(2434016911289747UL, "GetCurrentPlaybackForVehicle");
            return nativeApi.GetResInt(0);
        }
        public static string GetCurrentResourceName()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(3857312699UL, "GetCurrentResourceName");
            return nativeApi.GetResString(0).ToString();
        }
        public static int GetCurrentScriptedConversationLine()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(16660605883718427883UL, "GetCurrentScriptedConversationLine");
            return nativeApi.GetResInt(0);
        }
        public static string GetCurrentServerEndpoint()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(3927031738UL, "GetCurrentServerEndpoint");
            return nativeApi.GetResString(0).ToString();
        }
        public static int GetCurrentTrackSoundName(string radioStationName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(radioStationName);
            nativeApi.Invoke(13833318478345516309UL, "GetCurrentTrackSoundName");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x34d66bc058019ce0(string radioStationName)
        {
            return GetCurrentTrackSoundName(radioStationName);
        }
        public static int GetCurrentRadioTrackName(string radioStationName)
        {
            return GetCurrentTrackSoundName(radioStationName);
        }
        public static int GetCurrentWebpageId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9404401518930548UL, "GetCurrentWebpageId");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x01a358d9128b7a86()
        {
            return GetCurrentWebpageId();
        }
        public static int GetActiveWebsiteId()
        {
            return GetCurrentWebpageId();
        }
        public static int GetCurrentWebsiteId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1264254548051609618UL, "GetCurrentWebsiteId");
            return nativeApi.GetResInt(0);
        }
        public static int GetCutscenePlayTime()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(8143219219844355809UL, "GetCutscenePlayTime");
            return nativeApi.GetResInt(0);
        }
        public static int GetCutsceneSectionPlaying()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(17992314496797695836UL, "GetCutsceneSectionPlaying");
            return nativeApi.GetResInt(0);
        }
        public static int GetCutsceneTime()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1580639373225475678UL, "GetCutsceneTime");
            return nativeApi.GetResInt(0);
        }
        public static int GetCutsceneTotalDuration()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11864353008081461327UL, "GetCutsceneTotalDuration");
            return nativeApi.GetResInt(0);
        }
        public static Vector3 GetDamping(int entity, int type)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(entity);
            nativeApi.PushArg<int>(type);
            nativeApi.Invoke(10111155738066140370UL, "GetDamping");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        public static Vector3 GetDeadPedPickupCoords(int ped, float p1, float p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<float>(p1);
            nativeApi.PushArg<float>(p2);
            nativeApi.Invoke(2598164646851299634UL, "GetDeadPedPickupCoords");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        public static float GetDecalWashLevel(int decal)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(decal);
            nativeApi.Invoke(14138971725956545565UL, "GetDecalWashLevel");
            return nativeApi.GetResFloat(0);
        }
        public static float GetDeepOceanScaler()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1417602427973668946UL, "GetDeepOceanScaler");
            return nativeApi.GetResFloat(0);
        }
        public static float N_0x2b2a2cc86778b619()
        {
            return GetDeepOceanScaler();
        }
        public static float GetWavesIntensity()
        {
            return GetDeepOceanScaler();
        }
        public static float GetCurrentIntensity()
        {
            return GetDeepOceanScaler();
        }
        public static int GetDefaultScriptRendertargetRenderId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(13259663631851176924UL, "GetDefaultScriptRendertargetRenderId");
            return nativeApi.GetResInt(0);
        }
        public static float GetDisabledControlNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(17323484702450183069UL, "GetDisabledControlNormal");
            return nativeApi.GetResFloat(0);
        }
        public static float GetDisabledControlUnboundNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(14102879176718766440UL, "GetDisabledControlUnboundNormal");
            return nativeApi.GetResFloat(0);
        }
        public static float N_0x4f8a26a890fd62fb(int padIndex, int control)
        {
            return GetDisabledControlUnboundNormal(padIndex, control);
        }
        public static string GetDisplayNameFromVehicleModel(uint modelHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.Invoke(10657577739999804632UL, "GetDisplayNameFromVehicleModel");
            return nativeApi.GetResString(0).ToString();
        }
        public static float GetDistanceBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, bool useZ)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x1);
            nativeApi.PushArg<float>(y1);
            nativeApi.PushArg<float>(z1);
            nativeApi.PushArg<float>(x2);
            nativeApi.PushArg<float>(y2);
            nativeApi.PushArg<float>(z2);
            nativeApi.PushArg<bool>(useZ);
            nativeApi.Invoke(17120291231130916590UL, "GetDistanceBetweenCoords");
            return nativeApi.GetResFloat(0);
        }
        public static bool GetDlcVehicleData(int dlcVehicleIndex, ref int outData)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.PushArg<int>(outData);
            var offset = nativeApi.Invoke(10586493621086836560UL, "GetDlcVehicleData") >> 6;
            outData = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static int GetDlcVehicleFlags(int dlcVehicleIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.Invoke(7646688102147104701UL, "GetDlcVehicleFlags");
            return nativeApi.GetResInt(0);
        }
        public static int GetDlcVehicleModel(int dlcVehicleIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.Invoke(13685255097511508126UL, "GetDlcVehicleModel");
            return nativeApi.GetResInt(0);
        }
        public static int GetDlcVehicleModLockHash(int hash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(hash);
            nativeApi.Invoke(2263914226151692328UL, "GetDlcVehicleModLockHash");
            return nativeApi.GetResInt(0);
        }
        public static int N_0xc098810437312fff(int hash)
        {
            return GetDlcVehicleModLockHash(hash);
        }
        public static bool GetDlcWeaponComponentData(int dlcWeaponIndex, int dlcWeapCompIndex, ref int ComponentDataPtr)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcWeaponIndex);
            nativeApi.PushArg<int>(dlcWeapCompIndex);
            nativeApi.PushArg<int>(ComponentDataPtr);
            var offset = nativeApi.Invoke(8318189135723150813UL, "GetDlcWeaponComponentData") >> 6;
            ComponentDataPtr = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static bool GetDlcWeaponData(int dlcWeaponIndex, ref int outData)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcWeaponIndex);
            nativeApi.PushArg<int>(outData);
            var offset = nativeApi.Invoke(16110627645451610511UL, "GetDlcWeaponData") >> 6;
            outData = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        public static string GetDuiHandle(long duiObject)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>((int)duiObject);
            nativeApi.Invoke(374723613UL, "GetDuiHandle");
            return nativeApi.GetResString(0).ToString();
        }
    }
}
