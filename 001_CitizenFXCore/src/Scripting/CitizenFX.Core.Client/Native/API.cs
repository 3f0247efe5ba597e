using System.Runtime;
using CitizenFX.Base;

namespace CitizenFX.Core.Native
{
    public static partial class API
    {
		public static bool NetworkAddFriend(ref int networkHandle, string message)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			nativeApi.PushArg(message);
			int retvalIndex = nativeApi.Invoke(0x454174F8A9B8D8A1, "NetworkAddFriend") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		public static void NetworkAddMapEntityToSynchronisedScene(int netScene, uint modelHash, float x, float y, float z, float animDict, string animName, float blendInSpeed, float blendOutSpeed, int flags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(modelHash);
			nativeApi.PushArg(x);
			nativeApi.PushArg(y);
			nativeApi.PushArg(z);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animName);
			nativeApi.PushArg(blendInSpeed);
			nativeApi.PushArg(blendOutSpeed);
			nativeApi.PushArg(flags);
			nativeApi.Invoke(0xA78D3770EC931263, "NetworkAddMapEntityToSynchronisedScene");
		}
		public static void N_0x45f35c0edc33b03b(int netScene, uint modelHash, float x, float y, float z, float animDict, string animName, float blendInSpeed, float blendOutSpeed, int flags)
		{
			NetworkAddMapEntityToSynchronisedScene(netScene, modelHash, x, y, z, animDict, animName, blendInSpeed, blendOutSpeed, flags);
		}
		public static void NetworkAddPedToSynchronisedScene(int ped, int netScene, string animDict, string animClip, float blendInSpeed, float blendOutSpeed, int syncedSceneFlags, int ragdollFlags, float moverBlendInDelta, int ikFlags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animClip);
			nativeApi.PushArg(blendInSpeed);
			nativeApi.PushArg(blendOutSpeed);
			nativeApi.PushArg(syncedSceneFlags);
			nativeApi.PushArg(ragdollFlags);
			nativeApi.PushArg(moverBlendInDelta);
			nativeApi.PushArg(ikFlags);
			nativeApi.Invoke(0x0B94AB707B44E754, "NetworkAddPedToSynchronisedScene");
		}
		public static void NetworkAddPedToSynchronisedSceneWithIk(int ped, int netSceneID, int animDict, int animClip, int blendIn, int blendOut, int sceneFlags, int ragdollFlags, int moverBlendInDelta, int ikFlags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(netSceneID);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animClip);
			nativeApi.PushArg(blendIn);
			nativeApi.PushArg(blendOut);
			nativeApi.PushArg(sceneFlags);
			nativeApi.PushArg(ragdollFlags);
			nativeApi.PushArg(moverBlendInDelta);
			nativeApi.PushArg(ikFlags);
			nativeApi.Invoke(0xB81F209A2A150B89, "NetworkAddPedToSynchronisedSceneWithIk");
		}
		public static void N_0xa5eafe473e45c442(int ped, int netSceneID, int animDict, int animClip, int blendIn, int blendOut, int sceneFlags, int ragdollFlags, int moverBlendInDelta, int ikFlags)
		{
			NetworkAddPedToSynchronisedSceneWithIk(ped, netSceneID, animDict, animClip, blendIn, blendOut, sceneFlags, ragdollFlags, moverBlendInDelta, ikFlags);
		}
		public static void NetworkAddSynchronisedSceneCamera(int netScene, string animDict, string animName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animName);
			nativeApi.Invoke(0x9E6111F1B7E0986E, "NetworkAddSynchronisedSceneCamera");
		}
		public static void N_0xcf8bd3b0bd6d42d7(int netScene, string animDict, string animName)
		{
			NetworkAddSynchronisedSceneCamera(netScene, animDict, animName);
		}
		public static void NetworkAllowRemoteAttachmentModification(int entity, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x8D20101DF3E48126, "NetworkAllowRemoteAttachmentModification");
		}
		public static void N_0x267c78c60e806b9a(int entity, bool toggle)
		{
			NetworkAllowRemoteAttachmentModification(entity, toggle);
		}
		public static void NetworkAllowLocalEntityAttachment(int entity, bool toggle)
		{
			NetworkAllowRemoteAttachmentModification(entity, toggle);
		}
		public static bool NetworkAmIBlockedByGamer(ref int networkHandle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			int retvalIndex = nativeApi.Invoke(0x48888A41791BFEF1, "NetworkAmIBlockedByGamer") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		public static bool NetworkAmIBlockedByPlayer(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x37B71363FBA86179, "NetworkAmIBlockedByPlayer");
			return nativeApi.GetResBool(0);
		}
		public static bool NetworkAmIMutedByGamer(ref int networkHandle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			int retvalIndex = nativeApi.Invoke(0xD948F622B2C316C0, "NetworkAmIMutedByGamer") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		public static bool NetworkAmIMutedByPlayer(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0xDCEC24AE33904F8D, "NetworkAmIMutedByPlayer");
			return nativeApi.GetResBool(0);
		}
		public static bool NetworkApplyCachedPlayerHeadBlendData(int ped, int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x7241E3AD10840886, "NetworkApplyCachedPlayerHeadBlendData");
			return nativeApi.GetResBool(0);
		}
		public static bool N_0x99b72c7abde5c910(int ped, int player)
		{
			return NetworkApplyCachedPlayerHeadBlendData(ped, player);
		}
		public static bool NetworkCopyPedBlendData(int ped, int player)
		{
			return NetworkApplyCachedPlayerHeadBlendData(ped, player);
		}
		public static void NetworkApplyPedScarData(int ped, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0xF92FD7949E52DEA2, "NetworkApplyPedScarData");
		}
		public static void N_0xe66c690248f11150(int ped, int p1)
		{
			NetworkApplyPedScarData(ped, p1);
		}
		public static void NetworkApplyTransitionParameter(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x9B74CCFFA48B4E55, "NetworkApplyTransitionParameter");
		}
		public static void N_0x521638ada1ba0d18(int p0, int p1)
		{
			NetworkApplyTransitionParameter(p0, p1);
		}
		public static void NetworkApplyTransitionParameterString(int p0, string _string, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(_string);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x9F634E841D2FDFE7, "NetworkApplyTransitionParameterString");
		}
		public static void N_0xebefc2e77084f599(int p0, string _string, bool p2)
		{
			NetworkApplyTransitionParameterString(p0, _string, p2);
		}
		public static bool NetworkApplyVoiceProximityOverride(float x, float y, float z)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(x);
			nativeApi.PushArg(y);
			nativeApi.PushArg(z);
			nativeApi.Invoke(0x1DF2F4D8E7C2CD47, "NetworkApplyVoiceProximityOverride");
			return false;
		}
        public static bool IsNetworkVehicleBeenDamagedByAnyObject(float x, float y, float z)
        {
            return NetworkApplyVoiceProximityOverride(x, y, z);
        }
        public static bool NetworkAreHandlesTheSame(ref int netHandle1, ref int netHandle2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netHandle1);
            nativeApi.PushArg(netHandle2);
            int retvalIndex = nativeApi.Invoke(0xD43ED7463CB7671C, "NetworkAreHandlesTheSame") >> 6;
            netHandle1 = nativeApi.GetResInt(retvalIndex + 0);
            netHandle2 = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkAreSocialClubPoliciesCurrent()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xEBF44C5F6EF789C0, "NetworkAreSocialClubPoliciesCurrent");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xba9775570db788cf()
        {
            return NetworkAreSocialClubPoliciesCurrent();
        }
        public static bool NetworkAreTransitionDetailsValid(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0xF59281E510228E22, "NetworkAreTransitionDetailsValid");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x2615aa2a695930c1(int p0)
        {
            return NetworkAreTransitionDetailsValid(p0);
        }
		public static void NetworkAttachSynchronisedSceneToEntity(int netScene, int entity, int bone)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(entity);
			nativeApi.PushArg(bone);
			nativeApi.Invoke(0x5B2134752B0D9E36, "NetworkAttachSynchronisedSceneToEntity");
		}
        public static void NetworkBail()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xB0926B14C2D3A838, "NetworkBail");
        }
        public static void NetworkBailTransition()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x891F7D003513A461, "NetworkBailTransition");
        }
        public static void NetworkBlockInvites(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(0xF303C195C2A60638, "NetworkBlockInvites");
        }
        public static void NetworkBlockJoinQueueInvites(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(0x6E8BBCAC6E64214C, "NetworkBlockJoinQueueInvites");
        }
        public static void N_0xcfeb8af24fc1d0bb(bool toggle)
        {
            NetworkBlockJoinQueueInvites(toggle);
        }
        public static void NetworkBlockInvites_2(bool toggle)
        {
            NetworkBlockJoinQueueInvites(toggle);
        }
        public static void NetworkBuyAirstrike(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0xE712829A13AA007C, "NetworkBuyAirstrike");
        }
        public static void NetworkBuyBackupGang(int p0, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x71D67D692ED4A77A, "NetworkBuyBackupGang");
        }
        public static void NetworkBuyBounty(int amount, int victim, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(victim);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x2E361871F6DBB0BB, "NetworkBuyBounty");
        }
        public static void NetworkBuyFairgroundRide(int amountSpent, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amountSpent);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xD8F9465B2186C59F, "NetworkBuyFairgroundRide");
        }
        public static void N_0x8a7b3952dd64d2b5(int amountSpent, int p1, bool p2, bool p3)
        {
            NetworkBuyFairgroundRide(amountSpent, p1, p2, p3);
        }
        public static void NetworkBuyHealthcare(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x872D579FE9A001C0, "NetworkBuyHealthcare");
        }
        public static void NetworkBuyHeliStrike(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x2E2FE70D24958511, "NetworkBuyHeliStrike");
        }
        public static void NetworkBuyItem(int amount, uint item, int p2, int p3, bool p4, string item_name, int p6, int p7, int p8, bool p9)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(item);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(item_name);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.PushArg(p8);
            nativeApi.PushArg(p9);
            nativeApi.Invoke(0x231BA68A82FF0316, "NetworkBuyItem");
        }
        public static void NetworkBuyLotteryTicket(int p0, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xD987F2489969668C, "NetworkBuyLotteryTicket");
        }
        public static void NetworkBuyProperty(float propertyCost, uint propertyName, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(propertyCost);
            nativeApi.PushArg(propertyName);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xA0BB8B5F3BF0B873, "NetworkBuyProperty");
        }
        public static void NetworkBuySmokes(int p0, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x3394F4E239C12E5B, "NetworkBuySmokes");
        }
        public static void NetworkCacheLocalPlayerHeadBlendData()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x98B8C1C5D9674E49, "NetworkCacheLocalPlayerHeadBlendData");
        }
        public static void N_0xbd0be0bfc927eac1()
        {
            NetworkCacheLocalPlayerHeadBlendData();
        }
        public static void NetworkCancelRespawnSearch()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xAE83F6C70E4B78E3, "NetworkCancelRespawnSearch");
        }
        public static void N_0xfb8f2a6f3df08cbe()
        {
            NetworkCancelRespawnSearch();
        }
        public static bool NetworkCanAccessMultiplayer(ref int loadingState)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(loadingState);
            int retvalIndex = nativeApi.Invoke(0x0C81430427CA20D7, "NetworkCanAccessMultiplayer") >> 6;
            loadingState = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xaf50da1a3f8b1ba4(ref int loadingState)
        {
            return NetworkCanAccessMultiplayer(ref loadingState);
        }
        public static bool NetworkCanBail()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xF08B45C0CEBE11C2, "NetworkCanBail");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanBet(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(0xB0490531FD3DC629, "NetworkCanBet");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x3a54e33660ded67f(int amount)
        {
            return NetworkCanBet(amount);
        }
        public static bool NetworkCanBuyLotteryTicket(int cost)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.Invoke(0xC62DD18375C99130, "NetworkCanBuyLotteryTicket");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanCommunicateWithGamer(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xC9D8BDF3564325CA, "NetworkCanCommunicateWithGamer") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanEnterMultiplayer()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x5FA9B89685B7F17E, "NetworkCanEnterMultiplayer");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanReceivePlayerCash(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x5B9D8077EF640468, "NetworkCanReceivePlayerCash");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanSessionEnd()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x2CA491A425D49E0D, "NetworkCanSessionEnd");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanSetWaypoint()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xA610A20639713DEA, "NetworkCanSetWaypoint");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkCanShareJobCash()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x411B5B7270967776, "NetworkCanShareJobCash");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x1c2473301b1c66ba()
        {
            return NetworkCanShareJobCash();
        }
        public static bool NetworkCanSpendMoney(int p0, bool p1, bool p2, bool p3, int p4)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.Invoke(0x0AF5E4A6C74DC312, "NetworkCanSpendMoney");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xab3caa6b422164da(int p0, bool p1, bool p2, bool p3, int p4)
        {
            return NetworkCanSpendMoney(p0, p1, p2, p3, p4);
        }
        public static void NetworkChangeTransitionSlots(int p0, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(0xE22626CD864678B3, "NetworkChangeTransitionSlots");
        }
        public static void N_0xeeeda5e6d7080987(int p0, int p1)
        {
            NetworkChangeTransitionSlots(p0, p1);
        }
        public static bool NetworkCheckCommunicationPrivileges(int p0, int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x521B8DE052C56837, "NetworkCheckCommunicationPrivileges");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x83f28ce49fbbffba(int p0, int p1, bool p2)
        {
            return NetworkCheckCommunicationPrivileges(p0, p1, p2);
        }
        public static bool NetworkCheckDataManagerSucceededForHandle(int friendDataIndex, ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(friendDataIndex);
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xA845292976402C0F, "NetworkCheckDataManagerSucceededForHandle") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x44b37cdcae765aae(int friendDataIndex, ref int networkHandle)
        {
            return NetworkCheckDataManagerSucceededForHandle(friendDataIndex, ref networkHandle);
        }
        public static bool NetworkCheckUserContentPrivileges(int p0, int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x8FF2665359043205, "NetworkCheckUserContentPrivileges");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x595f028698072dd9(int p0, int p1, bool p2)
        {
            return NetworkCheckUserContentPrivileges(p0, p1, p2);
        }
        public static bool NetworkClanAnyDownloadMembershipPending()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xD0E82DF28BBDFA90, "NetworkClanAnyDownloadMembershipPending");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xb3f64a6a91432477()
        {
            return NetworkClanAnyDownloadMembershipPending();
        }
        public static bool NetworkIsClanMembershipFinishedDownloading()
        {
            return NetworkClanAnyDownloadMembershipPending();
        }
        public static bool NetworkClanDownloadMembership(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0x5A748C59E0807FB6, "NetworkClanDownloadMembership") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanDownloadMembershipPending(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0x1B9836D5F27EFE57, "NetworkClanDownloadMembershipPending") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanGetEmblemTxdName(ref int netHandle, ref int txdName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netHandle);
            nativeApi.PushArg(txdName);
            int retvalIndex = nativeApi.Invoke(0xE460920F3D75C34D, "NetworkClanGetEmblemTxdName") >> 6;
            netHandle = nativeApi.GetResInt(retvalIndex + 0);
            txdName = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x5835d9cd92e83184(ref int netHandle, ref int txdName)
        {
            return NetworkClanGetEmblemTxdName(ref netHandle, ref txdName);
        }
        public static bool NetworkGetPlayerCrewEmblemTxdName(ref int netHandle, ref int txdName)
        {
            return NetworkClanGetEmblemTxdName(ref netHandle, ref txdName);
        }
        public static int NetworkClanGetLocalMembershipsCount()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xAB468D6C5C0FC4AF, "NetworkClanGetLocalMembershipsCount");
            return nativeApi.GetResInt(0);
        }
        public static int N_0x1f471b79acc90bef()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        public static int GetNumMembershipDesc()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        public static int NetworkClanGetNumMembershipDesc()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        public static bool NetworkClanGetMembership(ref int networkHandle, ref int clanMembership, int membershipIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(clanMembership);
            nativeApi.PushArg(membershipIndex);
            int retvalIndex = nativeApi.Invoke(0xC044D4B0F1BFE812, "NetworkClanGetMembership") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            clanMembership = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        public static int NetworkClanGetMembershipCount(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0x6CC5D49F92B6055B, "NetworkClanGetMembershipCount") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResInt(0);
        }
        public static bool NetworkClanGetMembershipDesc(ref int memberDesc, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(memberDesc);
            nativeApi.PushArg(p1);
            int retvalIndex = nativeApi.Invoke(0xDF6959109D35BAAB, "NetworkClanGetMembershipDesc") >> 6;
            memberDesc = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanGetMembershipValid(ref int networkHandle, int membershipIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(membershipIndex);
            int retvalIndex = nativeApi.Invoke(0x0E4DC83CCE846C81, "NetworkClanGetMembershipValid") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static void NetworkClanGetUiFormattedTag(ref int clanDesc, int bufferSize, ref int formattedTag)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            nativeApi.PushArg(formattedTag);
            int retvalIndex = nativeApi.Invoke(0x29B9959EF2236634, "NetworkClanGetUiFormattedTag") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            formattedTag = nativeApi.GetResInt(retvalIndex + 1);
        }
        public static void N_0xf45352426ff3a4f0(ref int clanDesc, int bufferSize, ref int formattedTag)
        {
            NetworkClanGetUiFormattedTag(ref clanDesc, bufferSize, ref formattedTag);
        }
        public static bool NetworkClanIsEmblemReady(int p0, ref int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            int retvalIndex = nativeApi.Invoke(0xAE4A8E8C58358A87, "NetworkClanIsEmblemReady") >> 6;
            p1 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool N_0xa134777ff7f33331(int p0, ref int p1)
        {
            return NetworkClanIsEmblemReady(p0, ref p1);
        }
        public static bool NetworkClanIsRockstarClan(ref int clanDesc, int bufferSize)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            int retvalIndex = nativeApi.Invoke(0xF05A19B508A1ECF0, "NetworkClanIsRockstarClan") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x7543bb439f63792b(ref int clanDesc, int bufferSize)
        {
            return NetworkClanIsRockstarClan(ref clanDesc, bufferSize);
        }
        public static bool NetworkClanJoin(int clanDesc)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.Invoke(0xA360DA3480F0FFB9, "NetworkClanJoin");
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanPlayerGetDesc(ref int clanDesc, int bufferSize, ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xC07B1AA6155EC337, "NetworkClanPlayerGetDesc") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            networkHandle = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanPlayerIsActive(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xE582BF3EDDBB1A68, "NetworkClanPlayerIsActive") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static void NetworkClanReleaseEmblem(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0x84B5F8F55152B935, "NetworkClanReleaseEmblem");
        }
        public static void N_0x113e6e3e50e286b0(int p0)
        {
            NetworkClanReleaseEmblem(p0);
        }
        public static bool NetworkClanRemoteMembershipsAreInCache(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0xBC8E0392E851E2B8, "NetworkClanRemoteMembershipsAreInCache") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        public static bool NetworkClanRequestEmblem(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0xC8FEAF9D86CA72E6, "NetworkClanRequestEmblem");
            return nativeApi.GetResBool(0);
        }
        public static bool N_0x13518ff1c6b28938(int p0)
        {
            return NetworkClanRequestEmblem(p0);
        }
        public static bool NetworkClanServiceIsValid()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x7260716F2E4D7661, "NetworkClanServiceIsValid");
            return nativeApi.GetResBool(0);
        }
    }
}
