using CitizenFX.Base;

namespace CitizenFX.Core.Native
{
    public static partial class API
    {
        internal static NativeApi nativeApi = new NativeApi();

        public static void SetModelHeadlightConfiguration(uint modelHash, float ratePerSecond, float headlightRotation, bool invertRotation) { nativeApi.ResetContext(); nativeApi.PushArg(modelHash); nativeApi.PushArg(ratePerSecond); nativeApi.PushArg(headlightRotation); nativeApi.PushArg(invertRotation); nativeApi.Invoke(2137754997ul, "SetModelHeadlightConfiguration"); }
        public static void SetMountedWeaponTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z) { nativeApi.ResetContext(); nativeApi.PushArg(shootingPed); nativeApi.PushArg(targetPed); nativeApi.PushArg(targetVehicle); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.Invoke(2795762852970208391ul, "SetMountedWeaponTarget"); }
        public static void SetMouseCursorStyle(int style) { nativeApi.ResetContext(); nativeApi.PushArg(style); nativeApi.Invoke(3525116867899068388ul, "SetMouseCursorStyle"); }
        public static void N_0x8db8cffd58b62552(int style) { SetMouseCursorStyle(style); }
        public static void SetCursorSprite(int style) { SetMouseCursorStyle(style); }
        public static void SetMouseCursorSprite(int style) { SetMouseCursorStyle(style); }
        public static void SetMouseCursorThisFrame() { nativeApi.ResetContext(); nativeApi.Invoke(12023344116122123138ul, "SetMouseCursorThisFrame"); }
        public static void ShowCursorThisFrame() { SetMouseCursorThisFrame(); }
        public static void SetMouseCursorActiveThisFrame() { SetMouseCursorThisFrame(); }
        public static void SetMouseCursorVisible(bool isVisible) { nativeApi.ResetContext(); nativeApi.PushArg(isVisible); nativeApi.Invoke(2791031109853459111ul, "SetMouseCursorVisible"); }
        public static void N_0x98215325a695e78a(bool isVisible) { SetMouseCursorVisible(isVisible); }
        public static void SetMouseCursorVisibleInMenus(bool isVisible) { SetMouseCursorVisible(isVisible); }
        public static void SetMovementModeOverride(int ped, string name) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(name); nativeApi.Invoke(6656658247961298807ul, "SetMovementModeOverride"); }
        public static void N_0x781de8fa214e87d2(int ped, string name) { SetMovementModeOverride(ped, name); }
        public static void SetMpGamerTagsUseVehicleBehavior(bool enabled) { nativeApi.ResetContext(); nativeApi.PushArg(enabled); nativeApi.Invoke(2049424531ul, "SetMpGamerTagsUseVehicleBehavior"); }
        public static void SetMpGamerTagsVisibleDistance(float distance) { nativeApi.ResetContext(); nativeApi.PushArg(distance); nativeApi.Invoke(3591796403ul, "SetMpGamerTagsVisibleDistance"); }
        public static void SetMpGamerTagAlpha(int gamerTagId, int component, int alpha) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(alpha); nativeApi.Invoke(5441178556996680767ul, "SetMpGamerTagAlpha"); }
        public static void N_0xd48fe545cd46f857(int gamerTagId, int component, int alpha) { SetMpGamerTagAlpha(gamerTagId, component, alpha); }
        public static void SetMpGamerTagBigText(int gamerTagId, string _string) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(_string); nativeApi.Invoke(12977369370847196525ul, "SetMpGamerTagBigText"); }
        public static void N_0x7b7723747ccb55b6(int gamerTagId, string _string) { SetMpGamerTagBigText(gamerTagId, _string); }
        public static void SetMpGamerTagChatting(int gamerTagId, string _string) { SetMpGamerTagBigText(gamerTagId, _string); }
        public static void SetMpGamerTagColour(int gamerTagId, int component, int hudColorIndex) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(hudColorIndex); nativeApi.Invoke(18371724415032062483ul, "SetMpGamerTagColour"); }
        public static void N_0x613ed644950626ae(int gamerTagId, int component, int hudColorIndex) { SetMpGamerTagColour(gamerTagId, component, hudColorIndex); }
        public static void SetMpGamerTagHealthBarColour(int gamerTagId, int hudColorIndex) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(hudColorIndex); nativeApi.Invoke(5095547219128629073ul, "SetMpGamerTagHealthBarColour"); }
        public static void N_0x3158c77a7e888ab4(int gamerTagId, int hudColorIndex) { SetMpGamerTagHealthBarColour(gamerTagId, hudColorIndex); }
        public static void SetMpGamerTagHealthBarColor(int gamerTagId, int hudColorIndex) { SetMpGamerTagHealthBarColour(gamerTagId, hudColorIndex); }
        public static void SetMpGamerTagName(int gamerTagId, string _string) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(_string); nativeApi.Invoke(12383442522640683085ul, "SetMpGamerTagName"); }
        public static void N_0xdea2b8283baa3944(int gamerTagId, string _string) { SetMpGamerTagName(gamerTagId, _string); }
        public static void SetMpGamerTagVisibility(int gamerTagId, int component, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(toggle); nativeApi.Invoke(8921642418746513089ul, "SetMpGamerTagVisibility"); }
        public static void N_0x63bb75abedc1f6a0(int gamerTagId, int component, bool toggle) { SetMpGamerTagVisibility(gamerTagId, component, toggle); }
        public static void SetMpGamerTagWantedLevel(int gamerTagId, int wantedlvl) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(wantedlvl); nativeApi.Invoke(10755940829677274721ul, "SetMpGamerTagWantedLevel"); }
        public static void N_0xcf228e2aa03099c3(int gamerTagId, int wantedlvl) { SetMpGamerTagWantedLevel(gamerTagId, wantedlvl); }
        public static void SetMultiplayerBankCash() { nativeApi.ResetContext(); nativeApi.Invoke(488760060176333963ul, "SetMultiplayerBankCash"); }
        public static void SetMultiplayerHudCash(int p0, int p1) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.PushArg(p1); nativeApi.Invoke(12509412345864250650ul, "SetMultiplayerHudCash"); }
        public static void SetMultiplayerWalletCash() { nativeApi.ResetContext(); nativeApi.Invoke(7904974502637411428ul, "SetMultiplayerWalletCash"); }
        public static void N_0xc2d15bef167e27bc() { SetMultiplayerWalletCash(); }
        public static void SetNetworkCutsceneEntities(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(7691025334519641484ul, "SetNetworkCutsceneEntities"); }
        public static void N_0xaaa553e7dd28a457(bool toggle) { SetNetworkCutsceneEntities(toggle); }
        public static void SetNetworkIdAlwaysExistsForPlayer(int netId, int player, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(player); nativeApi.PushArg(toggle); nativeApi.Invoke(5496907581920815087ul, "SetNetworkIdAlwaysExistsForPlayer"); }
        public static void N_0xa8a024587329f36a(int netId, int player, bool toggle) { SetNetworkIdAlwaysExistsForPlayer(netId, player, toggle); }
        public static void SetNetworkIdSyncToPlayer(int netId, int player, bool toggle) { SetNetworkIdAlwaysExistsForPlayer(netId, player, toggle); }
        public static void SetNetworkIdCanMigrate(int netId, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(toggle); nativeApi.Invoke(10359706294385666021ul, "SetNetworkIdCanMigrate"); }
        public static void SetNetworkIdExistsOnAllMachines(int netId, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(toggle); nativeApi.Invoke(4330020703294033865ul, "SetNetworkIdExistsOnAllMachines"); }
        public static void SetNetworkIdVisibleInCutscene(int netId, bool p1, bool p2) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(p1); nativeApi.PushArg(p2); nativeApi.Invoke(17020483273442370758ul, "SetNetworkIdVisibleInCutscene"); }
        public static void SetNetworkVehicleAsGhost(int vehicle, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(toggle); nativeApi.Invoke(7451619566671094820ul, "SetNetworkVehicleAsGhost"); }
        public static void N_0x6274c4712850841e(int vehicle, bool toggle) { SetNetworkVehicleAsGhost(vehicle, toggle); }
        public static void SetNetworkObjectNonContact(int vehicle, bool toggle) { SetNetworkVehicleAsGhost(vehicle, toggle); }
        public static void SetNetworkVehicleRespotTimer(int netId, int time) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(time); nativeApi.Invoke(5252867316845124694ul, "SetNetworkVehicleRespotTimer"); }
        public static void SetNewWaypoint(float x, float y) { nativeApi.ResetContext(); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.Invoke(17931545210994070220ul, "SetNewWaypoint"); }
        public static void SetNextDesiredMoveState(float p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(4374447154593386145ul, "SetNextDesiredMoveState"); }
        public static void SetNextPlayerTcmodifier(string modifierName) { nativeApi.ResetContext(); nativeApi.PushArg(modifierName); nativeApi.Invoke(12660282241523533646ul, "SetNextPlayerTcmodifier"); }
        public static void N_0xbf59707b3e5ed531(string modifierName) { SetNextPlayerTcmodifier(modifierName); }
        public static void SetNightvision(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(9111673515965450434ul, "SetNightvision"); }
        public static void SetNitrousIsActive(int vehicle, bool isActive) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(isActive); nativeApi.Invoke(5070748000161435717ul, "SetNitrousIsActive"); }
        public static void SetNoiseoveride(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(11787316459814512341ul, "SetNoiseoveride"); }
        public static void SetNoisinessoveride(float _value) { nativeApi.ResetContext(); nativeApi.PushArg(_value); nativeApi.Invoke(17357051516845773229ul, "SetNoisinessoveride"); }
        public static void SetNoLoadingScreen(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(8066828811730335561ul, "SetNoLoadingScreen"); }
        public static void SetNuiFocus(bool hasFocus, bool hasCursor) { nativeApi.ResetContext(); nativeApi.PushArg(hasFocus); nativeApi.PushArg(hasCursor); nativeApi.Invoke(1536732720ul, "SetNuiFocus"); }
        public static void SetNuiFocusKeepInput(bool keepInput) { nativeApi.ResetContext(); nativeApi.PushArg(keepInput); nativeApi.Invoke(1073079800ul, "SetNuiFocusKeepInput"); }
        public static void SetNuiZindex(int zIndex) { nativeApi.ResetContext(); nativeApi.PushArg(zIndex); nativeApi.Invoke(926198527ul, "SetNuiZindex"); }
        public static int SetNumberOfParkedVehicles(int _value) { nativeApi.ResetContext(); nativeApi.PushArg(_value); nativeApi.Invoke(17068603205212100115ul, "SetNumberOfParkedVehicles"); return 0; }
        public static void SetObjectAllowLowLodBuoyancy(int _object, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(toggle); nativeApi.Invoke(1375041796845090814ul, "SetObjectAllowLowLodBuoyancy"); }
        public static void N_0x4d89d607cb3dd1d2(int _object, bool toggle) { SetObjectAllowLowLodBuoyancy(_object, toggle); }
        public static void SetObjectCanClimbOn(int _object, bool toggle) { SetObjectAllowLowLodBuoyancy(_object, toggle); }
        public static void SetObjectAsNoLongerNeeded(ref int _object) { nativeApi.ResetContext(); nativeApi.PushArg(_object); int returnPointer = nativeApi.Invoke(12949365730425581748ul, "SetObjectAsNoLongerNeeded") >> 6; _object = nativeApi.GetResInt(returnPointer); }
        public static void SetObjectForceVehiclesToAvoid(int _object, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(toggle); nativeApi.Invoke(8060831430078539329ul, "SetObjectForceVehiclesToAvoid"); }
        public static void N_0x77f33f2ccf64b3aa(int _object, bool toggle) { SetObjectForceVehiclesToAvoid(_object, toggle); }
        public static void SetObjectSomething(int _object, bool toggle) { SetObjectForceVehiclesToAvoid(_object, toggle); }
        public static void SetObjectPhysicsParams(int _object, float mass, float gravityFactor, float linearC, float linearV, float linearV2, float angularC, float angularV, float angularV2, float p9, float maxAngSpeed, float buoyancyFactor) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(mass); nativeApi.PushArg(gravityFactor); nativeApi.PushArg(linearC); nativeApi.PushArg(linearV); nativeApi.PushArg(linearV2); nativeApi.PushArg(angularC); nativeApi.PushArg(angularV); nativeApi.PushArg(angularV2); nativeApi.PushArg(p9); nativeApi.PushArg(maxAngSpeed); nativeApi.PushArg(buoyancyFactor); nativeApi.Invoke(2635717476129862857ul, "SetObjectPhysicsParams"); }
        public static int SetObjectTargettable(int _object, bool targettable) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(targettable); nativeApi.Invoke(10488850812252160802ul, "SetObjectTargettable"); return 0; }
        public static void SetOpenRearDoorsOnExplosion(int vehicle, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(toggle); nativeApi.Invoke(3922706486239320634ul, "SetOpenRearDoorsOnExplosion"); }
        public static void N_0x1b212b26dd3c04df(int vehicle, bool toggle) { SetOpenRearDoorsOnExplosion(vehicle, toggle); }
        public static void SetOverrideNitrousLevel(int vehicle, bool _override) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(_override); nativeApi.Invoke(10190888062513806515ul, "SetOverrideNitrousLevel"); }
        public static void SetVehicleNitroEnabled(int vehicle, bool _override) { SetOverrideNitrousLevel(vehicle, _override); }
        public static void SetOverrideWeather(string weatherType) { nativeApi.ResetContext(); nativeApi.PushArg(weatherType); nativeApi.Invoke(9833925930574299170ul, "SetOverrideWeather"); }
        public static void SetPadShake(int padIndex, int duration, int frequency) { nativeApi.ResetContext(); nativeApi.PushArg(padIndex); nativeApi.PushArg(duration); nativeApi.PushArg(frequency); nativeApi.Invoke(1563999535ul, "SetPadShake"); }
        public static void SetParachuteTaskTarget(int ped, float x, float y, float z) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.Invoke(9476501320195796679ul, "SetParachuteTaskTarget"); }
        public static void SetParachuteTaskThrust(int ped, float thrust) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(thrust); nativeApi.Invoke(12114421932589795763ul, "SetParachuteTaskThrust"); }
        public static void SetParkedVehicleDensityMultiplierThisFrame(float multiplier) { nativeApi.ResetContext(); nativeApi.PushArg(multiplier); nativeApi.Invoke(4666232022997489605ul, "SetParkedVehicleDensityMultiplierThisFrame"); }
        public static void SetParticleFxBulletImpactScale(float scale) { nativeApi.ResetContext(); nativeApi.PushArg(scale); nativeApi.Invoke(246592797270101167ul, "SetParticleFxBulletImpactScale"); }
        public static void N_0x27e32866e9a5c416(float scale) { SetParticleFxBulletImpactScale(scale); }
        public static void SetParticleFxCamInsideNonplayerVehicle(int vehicle, bool p1) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(p1); nativeApi.Invoke(17166827705988098298ul, "SetParticleFxCamInsideNonplayerVehicle"); }
        public static void SetParticleFxCamInsideVehicle(bool p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(3400360163232083035ul, "SetParticleFxCamInsideVehicle"); }
        public static void SetParticleFxLoopedAlpha(int ptfxHandle, float alpha) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(alpha); nativeApi.Invoke(2040978978328108206ul, "SetParticleFxLoopedAlpha"); }
        public static void SetParticleFxLoopedColour(int ptfxHandle, float r, float g, float b, bool bLocalOnly) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(r); nativeApi.PushArg(g); nativeApi.PushArg(b); nativeApi.PushArg(bLocalOnly); nativeApi.Invoke(7013418825390253111ul, "SetParticleFxLoopedColour"); }
        public static void SetParticleFxLoopedEvolution(int ptfxHandle, string propertyName, float amount, bool noNetwork) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(propertyName); nativeApi.PushArg(amount); nativeApi.PushArg(noNetwork); nativeApi.Invoke(12370588512064844813ul, "SetParticleFxLoopedEvolution"); }
        public static void SetParticleFxLoopedFarClipDist(int ptfxHandle, float range) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(range); nativeApi.Invoke(14115338543207590827ul, "SetParticleFxLoopedFarClipDist"); }
        public static void SetParticleFxLoopedRange(int ptfxHandle, float range) { SetParticleFxLoopedFarClipDist(ptfxHandle, range); }
        public static void SetParticleFxLoopedOffsets(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.PushArg(rotX); nativeApi.PushArg(rotY); nativeApi.PushArg(rotZ); nativeApi.Invoke(16270837362651957091ul, "SetParticleFxLoopedOffsets"); }
        public static void SetParticleFxLoopedScale(int ptfxHandle, float scale) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(scale); nativeApi.Invoke(9997692098053383418ul, "SetParticleFxLoopedScale"); }
        public static void SetParticleFxNonLoopedAlpha(float alpha) { nativeApi.ResetContext(); nativeApi.PushArg(alpha); nativeApi.Invoke(8937518842909922199ul, "SetParticleFxNonLoopedAlpha"); }
        public static void SetParticleFxNonLoopedColour(float r, float g, float b) { nativeApi.ResetContext(); nativeApi.PushArg(r); nativeApi.PushArg(g); nativeApi.PushArg(b); nativeApi.Invoke(9618391783808582796ul, "SetParticleFxNonLoopedColour"); }
        public static void SetParticleFxOverride(string oldAsset, string newAsset) { nativeApi.ResetContext(); nativeApi.PushArg(oldAsset); nativeApi.PushArg(newAsset); nativeApi.Invoke(18219331021806114046ul, "SetParticleFxOverride"); }
        public static void SetPtfxAssetOld_2New(string oldAsset, string newAsset) { SetParticleFxOverride(oldAsset, newAsset); }
        public static void SetParticleFxAssetOldToNew(string oldAsset, string newAsset) { SetParticleFxOverride(oldAsset, newAsset); }
        public static void SetParticleFxShootoutBoat(int p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(10000675451903447113ul, "SetParticleFxShootoutBoat"); }
        public static void SetPauseMenuActive(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(10475277481757851637ul, "SetPauseMenuActive"); }
        public static void SetPauseMenuPedLighting(bool state) { nativeApi.ResetContext(); nativeApi.PushArg(state); nativeApi.Invoke(12012351691982024227ul, "SetPauseMenuPedLighting"); }
        public static void N_0x3ca6050692bc61b0(bool state) { SetPauseMenuPedLighting(state); }
        public static void SetPauseMenuPedSleepState(bool state) { nativeApi.ResetContext(); nativeApi.PushArg(state); nativeApi.Invoke(16828317743178743510ul, "SetPauseMenuPedSleepState"); }
        public static void N_0xecf128344e9ff9f1(bool state) { SetPauseMenuPedSleepState(state); }
        public static int SetPedAccuracy(int ped, int accuracy) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(accuracy); nativeApi.Invoke(14290686747227625561ul, "SetPedAccuracy"); return 0; }
        public static void SetPedAiBlipForcedOn(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(12713929132864997930ul, "SetPedAiBlipForcedOn"); }
        public static void N_0x0c4bbf625ca98c4e(int ped, bool toggle) { SetPedAiBlipForcedOn(ped, toggle); }
        public static void IsAiBlipAlwaysShown(int ped, bool toggle) { SetPedAiBlipForcedOn(ped, toggle); }
        public static void SetPedAiBlipGangId(int ped, int gangId) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(gangId); nativeApi.Invoke(10022866350960050455ul, "SetPedAiBlipGangId"); }
        public static void N_0xe52b8e7f85d39a08(int ped, int gangId) { SetPedAiBlipGangId(ped, gangId); }
        public static void SetAiBlipType(int ped, int gangId) { SetPedAiBlipGangId(ped, gangId); }
        public static void SetPedAiBlipHasCone(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(3036900996724432108ul, "SetPedAiBlipHasCone"); }
        public static void HideSpecialAbilityLockonOperation(int ped, bool toggle) { SetPedAiBlipHasCone(ped, toggle); }
        public static void SetPedAiBlipNoticeRange(int ped, float range) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(range); nativeApi.Invoke(11528038162663095821ul, "SetPedAiBlipNoticeRange"); }
        public static void N_0x97c65887d4b37fa9(int ped, float range) { SetPedAiBlipNoticeRange(ped, range); }
        public static void SetAiBlipMaxDistance(int ped, float range) { SetPedAiBlipNoticeRange(ped, range); }
        public static void SetPedAlertness(int ped, int _value) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(_value); nativeApi.Invoke(602217615736265328ul, "SetPedAlertness"); }
        public static void SetPedAllowedToDuck(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(5541690342814986101ul, "SetPedAllowedToDuck"); }
        public static void SetPedAllowVehiclesOverride(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(11129631903889001387ul, "SetPedAllowVehiclesOverride"); }
        public static void SetPedAlternateMovementAnim(int ped, int stance, string animDictionary, string animationName, float p4, bool p5) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(stance); nativeApi.PushArg(animDictionary); nativeApi.PushArg(animationName); nativeApi.PushArg(p4); nativeApi.PushArg(p5); nativeApi.Invoke(14712423496507446829ul, "SetPedAlternateMovementAnim"); }
        public static void SetPedAlternateWalkAnim(int ped, string animDict, string animName, float p3, bool p4) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(animDict); nativeApi.PushArg(animName); nativeApi.PushArg(p3); nativeApi.PushArg(p4); nativeApi.Invoke(4242653302886156587ul, "SetPedAlternateWalkAnim"); }
        public static void SetPedAmmo(int ped, uint weaponHash, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(weaponHash); nativeApi.PushArg(ammo); nativeApi.Invoke(5043000662841053467ul, "SetPedAmmo"); }
        public static void SetPedAmmoByType(int ped, int ammoType, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(ammoType); nativeApi.PushArg(ammo); nativeApi.Invoke(10228089228796235207ul, "SetPedAmmoByType"); }
        public static void SetPedAmmoToDrop(int ped, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(ammo); nativeApi.Invoke(6617290945012132921ul, "SetPedAmmoToDrop"); }
        public static void SetPedAngledDefensiveArea(int ped, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8, bool p9) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(p1); nativeApi.PushArg(p2); nativeApi.PushArg(p3); nativeApi.PushArg(p4); nativeApi.PushArg(p5); nativeApi.PushArg(p6); nativeApi.PushArg(p7); nativeApi.PushArg(p8); nativeApi.PushArg(p9); nativeApi.Invoke(16081093552989069075ul, "SetPedAngledDefensiveArea"); }
        public static void SetPedAoBlobRendering(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(10707948812608730433ul, "SetPedAoBlobRendering"); }
        public static void N_0x2b5aa717a181fb4c(int ped, bool toggle) { SetPedAoBlobRendering(ped, toggle); }
    }
}
