namespace CitizenFX.Core.Native
{
    public static partial class API
    {
        public static bool NetworkPlayerIsInClan()
        {
            return NetworkClanServiceIsValid();
        }

        public static void NetworkClearCharacterWallet(int characterSlot)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(characterSlot);
            nativeApi.Invoke(10208850807519218022ul, "NetworkClearCharacterWallet");
        }

        public static void N_0xa921ded15fdf28f5(int characterSlot)
        {
            NetworkClearCharacterWallet(characterSlot);
        }

        /// <summary>
        /// Clears the clock time override on the network. No parameters.
        /// </summary>
        public static void NetworkClearClockTimeOverride()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11050033459421360801ul, "NetworkClearClockTimeOverride");
        }

        public static void N_0xd972df67326f966e()
        {
            NetworkClearClockTimeOverride();
        }

        public static void NetworkClearFollowers()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(10905690161100910607ul, "NetworkClearFollowers");
        }

        public static void N_0x058f43ec59a8631a()
        {
            NetworkClearFollowers();
        }

        public static int NetworkClearFollowInvite()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2663338690816814413ul, "NetworkClearFollowInvite");
            return nativeApi.GetResInt(0);
        }

        public static int N_0x439bfde3cd0610f6()
        {
            return NetworkClearFollowInvite();
        }

        public static void NetworkClearFoundGamers()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4679838590073499773ul, "NetworkClearFoundGamers");
        }

        public static void NetworkClearGetGamerStatus()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1664359309967621163ul, "NetworkClearGetGamerStatus");
        }

        public static void N_0x86e0660e4f5c956d()
        {
            NetworkClearGetGamerStatus();
        }

        /// <summary>
        /// Clears the current group activity participation. Takes no parameters.
        /// </summary>
        public static void NetworkClearGroupActivity()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(7706031193557071522ul, "NetworkClearGroupActivity");
        }

        public static void N_0x1888694923ef4591()
        {
            NetworkClearGroupActivity();
        }

        public static void NetworkClearPropertyId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(14031005491903530302ul, "NetworkClearPropertyId");
        }

        public static void N_0xc2b82527ca77053e()
        {
            NetworkClearPropertyId();
        }

        /// <summary>
        /// Clears the transition creator handle.
        /// </summary>
        public static void NetworkClearTransitionCreatorHandle()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(6535561088500899513ul, "NetworkClearTransitionCreatorHandle");
        }

        public static void N_0xe036a705f989e049()
        {
            NetworkClearVoiceChannel();
        }

        public static void NetworkClearVoiceChannel()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1330280681826625219ul, "NetworkClearVoiceChannel");
        }

        public static void NetworkClearVoiceProximityOverride()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2677674892629743623ul, "NetworkClearVoiceProximityOverride");
        }

        public static void N_0xf03755696450470c()
        {
            NetworkClearVoiceProximityOverride();
        }

        public static void NetworkCloseTransitionMatchmaking()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(18201521145277713019ul, "NetworkCloseTransitionMatchmaking");
        }

        public static void N_0x43f4dba69710e01e()
        {
            NetworkCloseTransitionMatchmaking();
        }

        public static void NetworkConcealPlayer(int player, bool toggle, bool bAllowDamagingWhileConcealed)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(toggle);
            nativeApi.PushArg(bAllowDamagingWhileConcealed);
            nativeApi.Invoke(11659856344052023229ul, "NetworkConcealPlayer");
        }

        public static int NetworkCreateSynchronisedScene(
            float x,
            float y,
            float z,
            float xRot,
            float yRot,
            float zRot,
            int rotationOrder,
            bool holdLastFrame,
            bool looped,
            float phaseToStopScene,
            float phaseToStartScene,
            float animSpeed)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(x);
            nativeApi.PushArg(y);
            nativeApi.PushArg(z);
            nativeApi.PushArg(xRot);
            nativeApi.PushArg(yRot);
            nativeApi.PushArg(zRot);
            nativeApi.PushArg(rotationOrder);
            nativeApi.PushArg(holdLastFrame);
            nativeApi.PushArg(looped);
            nativeApi.PushArg(phaseToStopScene);
            nativeApi.PushArg(phaseToStartScene);
            nativeApi.PushArg(animSpeed);
            nativeApi.Invoke(13573174353812844693ul, "NetworkCreateSynchronisedScene");
            return nativeApi.GetResInt(0);
        }

        public static void NetworkDeleteCharacter(int characterSlot, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(characterSlot);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(2398156701638790939ul, "NetworkDeleteCharacter");
        }

        public static bool NetworkDidFindGamersSucceed()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(7355218252815053832ul, "NetworkDidFindGamersSucceed");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xf9b83b77929d8863()
        {
            return NetworkDidFindGamersSucceed();
        }

        public static bool NetworkDidGetGamerStatusSucceed()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(13883042565941189538ul, "NetworkDidGetGamerStatusSucceed");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0x5ae17c6b0134b7f1()
        {
            return NetworkDidGetGamerStatusSucceed();
        }

        public static void NetworkDisableInvincibleFlashing(int player, bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(7344998430055191213ul, "NetworkDisableInvincibleFlashing");
        }

        public static void N_0x9dd368bf06983221(int player, bool toggle)
        {
            NetworkDisableInvincibleFlashing(player, toggle);
        }

        public static void N_0xc505036a35afd01b(bool toggle)
        {
            NetworkDisableLeaveRemotePedBehind(toggle);
        }

        public static void NetworkDisableLeaveRemotePedBehind(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(15625277387053059453ul, "NetworkDisableLeaveRemotePedBehind");
        }

        public static void NetworkDisableProximityMigration(int netID)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netID);
            nativeApi.Invoke(17533746812749936940ul, "NetworkDisableProximityMigration");
        }

        public static void N_0x407091cf6037118e(int netID)
        {
            NetworkDisableProximityMigration(netID);
        }

        public static bool NetworkDoesEntityExistWithNetworkId(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(10646254301856337563ul, "NetworkDoesEntityExistWithNetworkId");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoesNetworkIdExist(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(3441592083844114807ul, "NetworkDoesNetworkIdExist");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoesTunableExist(string tunableContext, string tunableName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(tunableContext);
            nativeApi.PushArg(tunableName);
            nativeApi.Invoke(2201842050810933694ul, "NetworkDoesTunableExist");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoesTunableExistHash(uint tunableContext, uint tunableName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(tunableContext);
            nativeApi.PushArg(tunableName);
            nativeApi.Invoke(12675998855788559414ul, "NetworkDoesTunableExistHash");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xe4e53e1419d81127(uint tunableContext, uint tunableName)
        {
            return NetworkDoesTunableExistHash(tunableContext, tunableName);
        }

        public static bool NetworkDoTransitionQuickmatch(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(18163338347810740489ul, "NetworkDoTransitionQuickmatch");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0x71fb0ebcd4915d56(int p0, int p1, int p2, int p3)
        {
            return NetworkDoTransitionQuickmatch(p0, p1, p2, p3);
        }

        public static bool NetworkDoTransitionQuickmatchAsync(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(128828662210696270ul, "NetworkDoTransitionQuickmatchAsync");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xa091a5e44f0072e5(int p0, int p1, int p2, int p3)
        {
            return NetworkDoTransitionQuickmatchAsync(p0, p1, p2, p3);
        }

        public static bool NetworkDoTransitionQuickmatchWithGroup(int p0, int p1, int p2, int p3, ref int p4, int p5)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            int num = nativeApi.Invoke(9994080573366168770ul, "NetworkDoTransitionQuickmatchWithGroup") >> 6;
            p4 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoTransitionToFreemode(ref int p0, int p1, bool p2, int players, bool p4)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(players);
            nativeApi.PushArg(p4);
            int num = nativeApi.Invoke(2784110995736728403ul, "NetworkDoTransitionToFreemode") >> 6;
            p0 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoTransitionToGame(bool p0, int maxPlayers)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(maxPlayers);
            nativeApi.Invoke(6390724018751088420ul, "NetworkDoTransitionToGame");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoTransitionToNewFreemode(ref int p0, ref int p1, int players, bool p3, bool p4, bool p5)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(players);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            int num = nativeApi.Invoke(11322023839511905335ul, "NetworkDoTransitionToNewFreemode") >> 6;
            p0 = nativeApi.GetResInt(num);
            p1 = nativeApi.GetResInt(num + 1);
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkDoTransitionToNewGame(bool p0, int maxPlayers, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(maxPlayers);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(3846792017677436109ul, "NetworkDoTransitionToNewGame");
            return nativeApi.GetResBool(0);
        }

        public static void NetworkEarnFromAiTargetKill(int p0, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(9443179753801559186ul, "NetworkEarnFromAiTargetKill");
        }

        public static void N_0x515b4a22e4d3c6d7(int p0, int p1)
        {
            NetworkEarnFromAiTargetKill(p0, p1);
        }

        /// <summary>
        /// NETWORK_EARN_FROM_AMBIENT_JOB
        /// </summary>
        public static void NetworkEarnFromAmbientJob(int p0, string p1, ref int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(2557650106569080047ul, "NetworkEarnFromAmbientJob") >> 6;
            p2 = nativeApi.GetResInt(num);
        }

        public static void N_0xfb6db092fbae29e6(int p0, string p1, ref int p2)
        {
            NetworkEarnFromAmbientJob(p0, p1, ref p2);
        }

        public static void NetworkEarnFromBendJob(int amount, string heistHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(heistHash);
            nativeApi.Invoke(3598636070340531344ul, "NetworkEarnFromBendJob");
        }

        public static void N_0x61326ee6df15b0ca(int amount, string heistHash)
        {
            NetworkEarnFromBendJob(amount, heistHash);
        }

        public static void NetworkEarnFromMissionH(int amount, string heistHash)
        {
            NetworkEarnFromBendJob(amount, heistHash);
        }

        public static void NetworkEarnFromBetting(int amount, string p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(17220023839806448105ul, "NetworkEarnFromBetting");
        }

        public static void NetworkEarnFromBounty(int amount, ref int networkHandle, ref int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            int num = nativeApi.Invoke(18363687651960685082ul, "NetworkEarnFromBounty") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            p2 = nativeApi.GetResInt(num + 1);
        }

        public static void NetworkEarnFromChallengeWin(int p0, ref int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(8317908926172098235ul, "NetworkEarnFromChallengeWin") >> 6;
            p1 = nativeApi.GetResInt(num);
        }

        public static void N_0x2b171e6b2f64d8df(int p0, ref int p1, bool p2)
        {
            NetworkEarnFromChallengeWin(p0, ref p1, p2);
        }

        public static void NetworkEarnFromCrateDrop(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(15794655905769603415ul, "NetworkEarnFromCrateDrop");
        }

        public static void N_0xb1cc1b9ec3007a2a(int amount)
        {
            NetworkEarnFromCrateDrop(amount);
        }

        public static void NetworkEarnFromDailyObjectives(int p0, string p1, int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(16387928474482800308ul, "NetworkEarnFromDailyObjectives");
        }

        public static void N_0x6ea318c91c1a8786(int p0, string p1, int p2)
        {
            NetworkEarnFromDailyObjectives(p0, p1, p2);
        }

        public static void NetworkEarnFromDailyObjective(int p0, string p1, int p2)
        {
            NetworkEarnFromDailyObjectives(p0, p1, p2);
        }

        public static void NetworkEarnFromHoldups(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(14515809818297116672ul, "NetworkEarnFromHoldups");
        }

        public static void NetworkEarnFromImportExport(int amount, int modelHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(modelHash);
            nativeApi.Invoke(5553172102439017194ul, "NetworkEarnFromImportExport");
        }

        public static void NetworkEarnFromJob(int amount, string p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(4800163759710483542ul, "NetworkEarnFromJob");
        }

        public static void NetworkEarnFromJobBonus(int p0, ref int p1, ref int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(18254270108761763189ul, "NetworkEarnFromJobBonus") >> 6;
            p1 = nativeApi.GetResInt(num);
            p2 = nativeApi.GetResInt(num + 1);
        }

        public static void N_0x6816fb4416760775(int p0, ref int p1, ref int p2)
        {
            NetworkEarnFromJobBonus(p0, ref p1, ref p2);
        }

        public static void NetworkEarnFromNotBadsport(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(1802416451549130739ul, "NetworkEarnFromNotBadsport");
        }

        public static void N_0x4337511fa8221d36(int amount)
        {
            NetworkEarnFromNotBadsport(amount);
        }

        public static void NetworkEarnFromPersonalVehicle(
            int p0,
            int p1,
            int p2,
            int p3,
            int p4,
            int p5,
            int p6,
            int p7,
            int p8)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.PushArg(p8);
            nativeApi.Invoke(15237013460173596659ul, "NetworkEarnFromPersonalVehicle");
        }

        public static void N_0x3f4d00167e41e0ad(
            int p0,
            int p1,
            int p2,
            int p3,
            int p4,
            int p5,
            int p6,
            int p7,
            int p8)
        {
            NetworkEarnFromPersonalVehicle(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        public static int NetworkEarnFromPickup(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(2128787210482187578ul, "NetworkEarnFromPickup");
            return 0;
        }

        public static void NetworkEarnFromProperty(int amount, uint propertyName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(propertyName);
            nativeApi.Invoke(9329803402069057521ul, "NetworkEarnFromProperty");
        }

        public static void NetworkEarnFromRockstar(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(202131377619760106ul, "NetworkEarnFromRockstar");
        }

        public static void NetworkEarnFromVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.Invoke(888472596823769285ul, "NetworkEarnFromVehicle");
        }

        public static void NetworkEndTutorialSession()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(6521230334039120572ul, "NetworkEndTutorialSession");
        }

        public static bool NetworkEntityAreaDoesExist(int areaHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(areaHandle);
            nativeApi.Invoke(9391748132655941405ul, "NetworkEntityAreaDoesExist");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xe64a3ca08dfa37a9(int areaHandle)
        {
            return NetworkEntityAreaDoesExist(areaHandle);
        }

        public static bool NetworkEntityAreaIsOccupied(int areaHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(areaHandle);
            nativeApi.Invoke(17937536143436820736ul, "NetworkEntityAreaIsOccupied");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0x4a2d4e8bf4265b0f(int areaHandle)
        {
            return NetworkEntityAreaIsOccupied(areaHandle);
        }

        public static void NetworkExplodeHeli(int heli, bool isAudible, bool isInvisible, int netScriptEntityId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(heli);
            nativeApi.PushArg(isAudible);
            nativeApi.PushArg(isInvisible);
            nativeApi.PushArg(netScriptEntityId);
            nativeApi.Invoke(13095729255658871782ul, "NetworkExplodeHeli");
        }

        public static void N_0x2a5e0621dd815a9a(int heli, bool isAudible, bool isInvisible, int netScriptEntityId)
        {
            NetworkExplodeHeli(heli, isAudible, isInvisible, netScriptEntityId);
        }

        public static int NetworkExplodeVehicle(int vehicle, bool isAudible, bool isInvisible, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(vehicle);
            nativeApi.PushArg(isAudible);
            nativeApi.PushArg(isInvisible);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(14092385685633961716ul, "NetworkExplodeVehicle");
            return nativeApi.GetResInt(0);
        }

        public static void NetworkFadeInEntity(int entity, bool bNetwork)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.PushArg(bNetwork);
            nativeApi.Invoke(7996566252624349434ul, "NetworkFadeInEntity");
        }

        public static void NetworkFadeOutEntity(int entity, bool normal, bool slow)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.PushArg(normal);
            nativeApi.PushArg(slow);
            nativeApi.Invoke(656030388826941938ul, "NetworkFadeOutEntity");
        }

        public static bool NetworkFindGamersInCrew(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(878785850879648747ul, "NetworkFindGamersInCrew");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xe532d6811b3a4d2a(int p0)
        {
            return NetworkFindGamersInCrew(p0);
        }

        public static bool NetworkXAffectsGamers(int p0)
        {
            return NetworkFindGamersInCrew(p0);
        }

        public static bool NetworkFindMatchedGamers(int p0, float p1, float p2, float p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(8398203705586151552ul, "NetworkFindMatchedGamers");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xf7b2cfde5c9f700d(int p0, float p1, float p2, float p3)
        {
            return NetworkFindMatchedGamers(p0, p1, p2, p3);
        }

        public static void NetworkFinishBroadcastingData()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4630867618980655561ul, "NetworkFinishBroadcastingData");
        }

        public static void N_0x64f62afb081e260d()
        {
            NetworkFinishBroadcastingData();
        }

        public static void NetworkForceLocalUseOfSyncedSceneCamera(int sceneId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(sceneId);
            nativeApi.Invoke(13044075864089786808ul, "NetworkForceLocalUseOfSyncedSceneCamera");
        }

        public static void N_0xc9b43a33d09cada7(int sceneId)
        {
            NetworkForceLocalUseOfSyncedSceneCamera(sceneId);
        }

        public static bool NetworkGamertagFromHandlePending()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(7741041346550701406ul, "NetworkGamertagFromHandlePending");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkGamertagFromHandleStart(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int num = nativeApi.Invoke(10324142490592542024ul, "NetworkGamertagFromHandleStart") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkGamertagFromHandleSucceeded()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11838322444409797890ul, "NetworkGamertagFromHandleSucceeded");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkGamerHasHeadset(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int num = nativeApi.Invoke(14224755702017737104ul, "NetworkGamerHasHeadset") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        public static int NetworkGetActivityPlayerNum(bool p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(1481410893971657550ul, "NetworkGetActivityPlayerNum");
            return nativeApi.GetResInt(0);
        }

        public static int NetworkGetAgeGroup()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(12923408617756197933ul, "NetworkGetAgeGroup");
            return nativeApi.GetResInt(0);
        }

        public static int N_0x9614b71f8adb982b()
        {
            return NetworkGetAgeGroup();
        }

        public static bool NetworkGetBackgroundLoadingRecipients(int p0, int p1, ref int p2, ref int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            int num = nativeApi.Invoke(486227793ul, "NetworkGetBackgroundLoadingRecipients") >> 6;
            p2 = nativeApi.GetResInt(num);
            p3 = nativeApi.GetResInt(num + 1);
            return nativeApi.GetResBool(0);
        }

        public static bool N_0x97a770beef227e2b(int p0, int p1, ref int p2, ref int p3)
        {
            return NetworkGetBackgroundLoadingRecipients(p0, p1, ref p2, ref p3);
        }

        public static int NetworkGetContentModifierListId(uint contentHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(contentHash);
            nativeApi.Invoke(12041892873722609144ul, "NetworkGetContentModifierListId");
            return nativeApi.GetResInt(0);
        }

        public static int N_0x187382f8a3e0a6c3(uint contentHash)
        {
            return NetworkGetContentModifierListId(contentHash);
        }

        /// <summary>
        /// Returns the "Content Modifier ID" for a given content hash in the context of fetching specific cloud tunables
        /// </summary>
        /// <param name="contentHash">Content Hash used to determine content modifier. This is used to fetch content modifiers from specific sources for specific content hashes.</param>
        public static int GetTunablesContentModifierId(uint contentHash)
        {
            return NetworkGetContentModifierListId(contentHash);
        }

        public static bool NetworkGetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int num = nativeApi.Invoke(12633347140770638260ul, "NetworkGetCurrentlySelectedGamerHandleFromInviteMenu") >>
                6;
            p0 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        public static int NetworkGetDestroyerOfNetworkId(int netId, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.PushArg(weaponHash);
            int num = nativeApi.Invoke(8902986590554711673ul, "NetworkGetDestroyerOfNetworkId") >> 6;
            weaponHash = (uint) nativeApi.GetResInt(num);
            return nativeApi.GetResInt(0);
        }

        public static int NetworkGetEntityFromNetworkId(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(3250865871763849295ul, "NetworkGetEntityFromNetworkId");
            return nativeApi.GetResInt(0);
        }

        public static bool NetworkGetEntityIsLocal(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(16589385506925920168ul, "NetworkGetEntityIsLocal");
            return nativeApi.GetResBool(0);
        }

        public static bool NetworkGetEntityIsNetworked(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(14471355576582045876ul, "NetworkGetEntityIsNetworked");
            return nativeApi.GetResBool(0);
        }

        public static bool N_0xc7827959479dcc78(int entity)
        {
            return NetworkGetEntityIsNetworked(entity);
        }

        public static int NetworkGetEntityKillerOfPlayer(int player, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(weaponHash);
            int num = nativeApi.Invoke(7137602138833434568ul, "NetworkGetEntityKillerOfPlayer") >> 6;
            weaponHash = (uint) nativeApi.GetResInt(num);
            return nativeApi.GetResInt(0);
        }

        public static int NetworkGetEntityOwner(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(1383067185ul, "NetworkGetEntityOwner");
            return nativeApi.GetResInt(0);
        }

        public static int NetworkGetEvcBalance()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(17989756983585841159ul, "NetworkGetEvcBalance");
            return nativeApi.GetResInt(0);
        }
    }
}
