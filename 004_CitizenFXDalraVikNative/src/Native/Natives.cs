namespace CitizenFX.DalraVik.Native
{
    using CitizenFX.Core;
    using static CitizenFX.Core.Native.N64;
    using static NativesImpl;

    /// <summary>
    /// Contains wrappers for native functions.
    /// </summary>
    public static partial class Natives
    {
        public static int CreateCameraWithParams(uint camHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool active, int rotationOrder) => To_int(ulong_0x6ABFA3E16460F22D(Val(camHash), Val(posX), Val(posY), Val(posZ), Val(rotX), Val(rotY), Val(rotZ), Val(fov), Val(active), Val(rotationOrder)));
        public static int CreateCheckpoint(int type, float posX1, float posY1, float posZ1, float posX2, float posY2, float posZ2, float diameter, int red, int green, int blue, int alpha, int reserved) => To_int(ulong_0x0134F0835AB6BFCB(Val(type), Val(posX1), Val(posY1), Val(posZ1), Val(posX2), Val(posY2), Val(posZ2), Val(diameter), Val(red), Val(green), Val(blue), Val(alpha), Val(reserved)));
        public static void CreateCinematicShot(long p0, int p1, long p2, int entity) => void_0x741B0129D4560F31(Val(p0), Val(p1), Val(p2), Val(entity));
        public static int CreateDryVolume(float xMin, float yMin, float zMin, float xMax, float yMax, float zMax) => To_int(ulong_0xeb1c6dd(Val(xMin), Val(yMin), Val(zMin), Val(xMax), Val(yMax), Val(zMax)));
        public static long CreateDui(CString url, int width, int height) => To_long(ulong_0x23eaf899(url, Val(width), Val(height)));
        public static int CreateFakeMpGamerTag(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => To_int(ulong_0xBFEFE3321A3F5015(Val(ped), username, Val(crewIsPrivate), Val(crewIsRockstar), crewName, Val(crewRank)));
        public static int N_0xbfefe3321a3f5015(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => CreateFakeMpGamerTag(ped, username, crewIsPrivate, crewIsRockstar, crewName, crewRank);
        public static int CreateMpGamerTag(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => CreateFakeMpGamerTag(ped, username, crewIsPrivate, crewIsRockstar, crewName, crewRank);
        public static void CreateForcedObject(float x, float y, float z, long p3, uint modelHash, bool p5) => void_0x150E808B375A385A(Val(x), Val(y), Val(z), Val(p3), Val(modelHash), Val(p5));
        public static int CreateGroup(int unused) => To_int(ulong_0x90370EBE0FEE1A3D(Val(unused)));
        public static bool CreateIncident(int dispatchService, float x, float y, float z, int numUnits, float radius, ref int outIncidentID)
        {
            ulong _outIncidentID = Val(outIncidentID);
            ulong result = ulong_0x3F892CAF67444AE7(Val(dispatchService), Val(x), Val(y), Val(z), Val(numUnits), Val(radius), ref _outIncidentID);
            outIncidentID = To_int(_outIncidentID);
            return To_bool(result);
        }

        public static bool CreateIncidentWithEntity(int dispatchService, int ped, int numUnits, float radius, ref int outIncidentID)
        {
            ulong _outIncidentID = Val(outIncidentID);
            ulong result = ulong_0x05983472F0494E60(Val(dispatchService), Val(ped), Val(numUnits), Val(radius), ref _outIncidentID);
            outIncidentID = To_int(_outIncidentID);
            return To_bool(result);
        }

        public static int CreateItemset(bool distri) => To_int(ulong_0x35AD299F50D91B24(Val(distri)));
        public static int CreateMissionTrain(int variation, float x, float y, float z, bool direction) => To_int(ulong_0x63C6CCA8E68AE8C8(Val(variation), Val(x), Val(y), Val(z), Val(direction)));
        public static void CreateMobilePhone(int phoneType) => void_0xA4E8E696C532FBC7(Val(phoneType));
        public static void CreateModelHide(float x, float y, float z, float radius, uint model, bool surviveMapReload) => void_0x8A97BCA30A0CE478(Val(x), Val(y), Val(z), Val(radius), Val(model), Val(surviveMapReload));
        public static void CreateModelHideExcludingScriptObjects(float x, float y, float z, float radius, uint model, bool surviveMapReload) => void_0x3A52AE588830BF7F(Val(x), Val(y), Val(z), Val(radius), Val(model), Val(surviveMapReload));
        public static void CreateModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool bSurviveMapReload) => void_0x92C47782FDA8B2A3(Val(x), Val(y), Val(z), Val(radius), Val(originalModel), Val(newModel), Val(bSurviveMapReload));
        public static void CreateMoneyPickups(float x, float y, float z, int _value, int amount, uint model) => void_0x0589B5E791CE9B2B(Val(x), Val(y), Val(z), Val(_value), Val(amount), Val(model));
        public static void CreateMpGamerTagWithCrewColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => void_0x6DD05E9D83EFA4C9(Val(player), username, Val(crewIsPrivate), Val(crewIsRockstar), crewName, Val(crewRank), Val(crewR), Val(crewG), Val(crewB));
        public static void N_0x6dd05e9d83efa4c9(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateMpGamerTagColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void SetMpGamerTagColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateMpGamerTagForNetPlayer(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateNewScriptedConversation() => void_0xD2C91A0B572AAE56();
        public static void CreateNmMessage(bool startImmediately, int messageId) => void_0x418EF2A1BCE56685(Val(startImmediately), Val(messageId));
        public static long CreateNonNetworkedAmbientPickup(long pickupHash, float posX, float posY, float posZ, int flags, int _value, long modelHash, bool p7, bool p8) => To_long(ulong_0x9C93764223E29C50(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(flags), Val(_value), Val(modelHash), Val(p7), Val(p8)));
        public static long N_0x9c93764223e29c50(long pickupHash, float posX, float posY, float posZ, int flags, int _value, long modelHash, bool p7, bool p8) => CreateNonNetworkedAmbientPickup(pickupHash, posX, posY, posZ, flags, _value, modelHash, p7, p8);
        public static int CreateNonNetworkedPortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => To_int(ulong_0x125494B98A21AAF7(Val(pickupHash), Val(x), Val(y), Val(z), Val(placeOnGround), Val(modelHash)));
        public static int N_0x125494b98a21aaf7(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => CreateNonNetworkedPortablePickup(pickupHash, x, y, z, placeOnGround, modelHash);
        public static int CreatePortablePickup_2(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => CreateNonNetworkedPortablePickup(pickupHash, x, y, z, placeOnGround, modelHash);
        public static int CreateObject(uint modelHash, float x, float y, float z, bool isNetwork, bool netMissionEntity, bool doorFlag) => To_int(ulong_0x509D5878EB39E842(Val(modelHash), Val(x), Val(y), Val(z), Val(isNetwork), Val(netMissionEntity), Val(doorFlag)));
        public static int CreateObjectNoOffset(uint modelHash, float x, float y, float z, bool isNetwork, bool netMissionEntity, bool doorFlag) => To_int(ulong_0x9A294B2138ABB884(Val(modelHash), Val(x), Val(y), Val(z), Val(isNetwork), Val(netMissionEntity), Val(doorFlag)));
        public static int CreateParachuteBagObject(int ped, bool p1, bool p2) => To_int(ulong_0x8C4F3BF23B6237DB(Val(ped), Val(p1), Val(p2)));
        public static int N_0x8c4f3bf23b6237db(int ped, bool p1, bool p2) => CreateParachuteBagObject(ped, p1, p2);
        public static int CreateParachuteObject(int ped, bool p1, bool p2) => CreateParachuteBagObject(ped, p1, p2);
        public static void CreatePatrolRoute() => void_0xAF8A443CCC8018DC();
        public static int CreatePed(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool bScriptHostPed) => To_int(ulong_0xD49F9B0955C367DE(Val(pedType), Val(modelHash), Val(x), Val(y), Val(z), Val(heading), Val(isNetwork), Val(bScriptHostPed)));
        public static int CreatePedInsideVehicle(int vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool bScriptHostPed) => To_int(ulong_0x7DD959874C1FD534(Val(vehicle), Val(pedType), Val(modelHash), Val(seat), Val(isNetwork), Val(bScriptHostPed)));
        public static void CreatePickUpRopeForCargobob(int cargobob, int state) => void_0x7BEB0C7A235F6F3B(Val(cargobob), Val(state));
        public static void EnableCargobobHook(int cargobob, int state) => CreatePickUpRopeForCargobob(cargobob, state);
        public static int CreatePickup(uint pickupHash, float posX, float posY, float posZ, int p4, int _value, bool p6, uint modelHash) => To_int(ulong_0xFBA08C503DD5FA58(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(p4), Val(_value), Val(p6), Val(modelHash)));
        public static int CreatePickupRotate(uint pickupHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int flag, int amount, long p9, bool p10, uint modelHash) => To_int(ulong_0x891804727E0A98B7(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(rotX), Val(rotY), Val(rotZ), Val(flag), Val(amount), Val(p9), Val(p10), Val(modelHash)));
        public static int CreatePortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => To_int(ulong_0x2EAF1FDB2FB55698(Val(pickupHash), Val(x), Val(y), Val(z), Val(placeOnGround), Val(modelHash)));
        public static int CreateRandomPed(float posX, float posY, float posZ) => To_int(ulong_0xB4AC7D0CF06BFE8F(Val(posX), Val(posY), Val(posZ)));
        public static int CreateRandomPedAsDriver(int vehicle, bool returnHandle) => To_int(ulong_0x9B62392B474F44A0(Val(vehicle), Val(returnHandle)));
        public static long CreateRuntimeTexture(long txd, CString txn, int width, int height) => To_long(ulong_0xfec3766d(Val(txd), txn, Val(width), Val(height)));
        public static long CreateRuntimeTextureFromDuiHandle(long txd, CString txn, CString duiHandle) => To_long(ulong_0xb135472b(Val(txd), txn, duiHandle));
        public static long CreateRuntimeTextureFromImage(long txd, CString txn, CString fileName) => To_long(ulong_0x786d8bc3(Val(txd), txn, fileName));
        public static long CreateRuntimeTxd(CString name) => To_long(ulong_0x1f3ac778(name));
        public static int CreateScriptVehicleGenerator(float x, float y, float z, float heading, float p4, float p5, uint modelHash, int p7, int p8, int p9, int p10, bool p11, bool p12, bool p13, bool p14, bool p15, int p16) => To_int(ulong_0x9DEF883114668116(Val(x), Val(y), Val(z), Val(heading), Val(p4), Val(p5), Val(modelHash), Val(p7), Val(p8), Val(p9), Val(p10), Val(p11), Val(p12), Val(p13), Val(p14), Val(p15), Val(p16)));
        public static int CreateSynchronizedScene(float x, float y, float z, float roll, float pitch, float yaw, int p6) => To_int(ulong_0x8C18E0F9080ADD73(Val(x), Val(y), Val(z), Val(roll), Val(pitch), Val(yaw), Val(p6)));
        public static int CreateSynchronizedScene_2(float x, float y, float z, float radius, uint _object) => To_int(ulong_0x62EC273D00187DCA(Val(x), Val(y), Val(z), Val(radius), Val(_object)));
        public static int N_0x62ec273d00187dca(float x, float y, float z, float radius, uint _object) => CreateSynchronizedScene_2(x, y, z, radius, _object);
        public static int CreateTimecycleModifier(CString modifierName) => To_int(ulong_0x70fa2afa(modifierName));
        public static int CreateTrackedPoint() => To_int(ulong_0xE2C9439ED45DEA60());
        public static int CreateVehicle(uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool netMissionEntity) => To_int(ulong_0xAF35D0D2583051B0(Val(modelHash), Val(x), Val(y), Val(z), Val(heading), Val(isNetwork), Val(netMissionEntity)));
        public static int CreateWeaponObject(uint weaponHash, int ammoCount, float x, float y, float z, bool bCreateDefaultComponents, float scale, int customModelHash) => To_int(ulong_0x9541D3CF0D398F36(Val(weaponHash), Val(ammoCount), Val(x), Val(y), Val(z), Val(bCreateDefaultComponents), Val(scale), Val(customModelHash)));
        public static void CustomMenuCoordinates(float p0) => void_0x487A82C650EB7799(Val(p0));
        public static void N_0x487a82c650eb7799(float p0) => CustomMenuCoordinates(p0);
        public static void DataarrayAddBool(ref long arrayData, bool _value) { ulong _arrayData = Val(arrayData); void_0xF8B0F5A43E928C76(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddBoolean(ref long arrayData, bool _value) => DataarrayAddBool(ref arrayData, _value);
        public static long DataarrayAddDict(ref long arrayData) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x6889498B3E19C797(ref _arrayData); arrayData = To_long(_arrayData); return To_long(result); }
        public static long ArrayValueAddObject(ref long arrayData) => DataarrayAddDict(ref arrayData);
        public static void DataarrayAddFloat(ref long arrayData, float _value) { ulong _arrayData = Val(arrayData); void_0x57A995FD75D37F56(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddFloat(ref long arrayData, float _value) => DataarrayAddFloat(ref arrayData, _value);
        public static void DataarrayAddInt(ref long arrayData, int _value) { ulong _arrayData = Val(arrayData); void_0xCABDB751D86FE93B(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddInteger(ref long arrayData, int _value) => DataarrayAddInt(ref arrayData, _value);
        public static void DataarrayAddString(ref long arrayData, CString _value) { ulong _arrayData = Val(arrayData); void_0x2F0661C155AEEEAA(ref _arrayData, _value); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddString(ref long arrayData, CString _value) => DataarrayAddString(ref arrayData, _value);
        public static void DataarrayAddVector(ref long arrayData, float valueX, float valueY, float valueZ) { ulong _arrayData = Val(arrayData); void_0x407F8D034F70F0C2(ref _arrayData, Val(valueX), Val(valueY), Val(valueZ)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddVector3(ref long arrayData, float valueX, float valueY, float valueZ) => DataarrayAddVector(ref arrayData, valueX, valueY, valueZ);
        public static bool DataarrayGetBool(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x50C1B2874E50C114(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_bool(result); }
        public static bool ArrayValueGetBoolean(ref long arrayData, int arrayIndex) => DataarrayGetBool(ref arrayData, arrayIndex);
        public static int DataarrayGetCount(ref long arrayData) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x065DB281590CEA2D(ref _arrayData); arrayData = To_long(_arrayData); return To_int(result); }
        public static int ArrayValueGetSize(ref long arrayData) => DataarrayGetCount(ref arrayData);
        public static long DataarrayGetDict(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x8B5FADCC4E3A145F(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_long(result); }
        public static long ArrayValueGetObject(ref long arrayData, int arrayIndex) => DataarrayGetDict(ref arrayData, arrayIndex);
        public static float DataarrayGetFloat(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0xC0C527B525D7CFB5(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_float(result); }
        public static float ArrayValueGetFloat(ref long arrayData, int arrayIndex) => DataarrayGetFloat(ref arrayData, arrayIndex);
        public static int DataarrayGetInt(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x3E5AE19425CD74BE(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_int(result); }
        public static int ArrayValueGetInteger(ref long arrayData, int arrayIndex) => DataarrayGetInt(ref arrayData, arrayIndex);
        public static OutString DataarrayGetString(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); var result =OutString_0xD3F2FFEB8D836F52(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return result; }
        public static OutString ArrayValueGetString(ref long arrayData, int arrayIndex) => DataarrayGetString(ref arrayData, arrayIndex);
        public static int DataarrayGetType(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x3A0014ADB172A3C5(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_int(result); }
    }
}
