namespace CitizenFX.Core.Native
{
	public static partial class API
	{
		/// <summary>
		/// Hash: 0x4DFDD9EB705F8140
		/// </summary>
		public static bool DatafileUpdateSaveToCloud(ref bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			int _argIndex = nativeApi.Invoke( 4376622970585954221ul, "DatafileUpdateSaveToCloud" ) >> 6;
			p0 = nativeApi.GetResBool( _argIndex );
			return nativeApi.GetResBool( 0 );
		}

		public static bool N_0x4dfdd9eb705f8140(ref bool p0)
		{
			return DatafileUpdateSaveToCloud( ref p0 );
		}

		/// <summary>
		/// Hash: 0xAD6875BBC0FC899C
		/// </summary>
		public static void DatafileWatchRequestId(int id)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( id );
			nativeApi.Invoke( 12640972235973736184ul, "DatafileWatchRequestId" );
		}

		public static void N_0xad6875bbc0fc899c(int id)
		{
			DatafileWatchRequestId( id );
		}

		/// <summary>
		/// Hash: 0xDDC635D5B3262C56
		/// </summary>
		public static void DeactivateAudioSlowmoMode(string mode)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( mode );
			nativeApi.Invoke( 6915936942924779461ul, "DeactivateAudioSlowmoMode" );
		}

		public static void N_0xddc635d5b3262c56(string mode)
		{
			DeactivateAudioSlowmoMode( mode );
		}

		/// <summary>
		/// Hash: 0x420BD37289EEE162
		/// </summary>
		public static void DeactivateInteriorEntitySet(int interior, string entitySetName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( interior );
			nativeApi.PushArg( entitySetName );
			nativeApi.Invoke( 7114813534988058749ul, "DeactivateInteriorEntitySet" );
		}

		public static void N_0x420bd37289eee162(int interior, string entitySetName)
		{
			DeactivateInteriorEntitySet( interior, entitySetName );
		}

		public static void DisableInteriorProp(int interior, string entitySetName)
		{
			DeactivateInteriorEntitySet( interior, entitySetName);
		}

		public static bool DecorExistOn(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 15073802824465790500ul, "DecorExistOn" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DecorGetBool(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 4557834575746085949ul, "DecorGetBool" );
			return nativeApi.GetResBool( 0 );
		}

		public static float DecorGetFloat(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 4414123308493560900ul, "DecorGetFloat" );
			return nativeApi.GetResFloat( 0 );
		}

		public static int DecorGetInt(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 16354539040145613157ul, "DecorGetInt" );
			return nativeApi.GetResInt( 0 );
		}

		public static bool DecorIsRegisteredAsType(string propertyName, int type)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( type );
			nativeApi.Invoke( 8626131246506873386ul, "DecorIsRegisteredAsType" );
			return nativeApi.GetResBool( 0 );
		}

		public static void DecorRegister(string propertyName, int type)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( type );
			nativeApi.Invoke( 10633013164893474894ul, "DecorRegister" );
		}

		public static void DecorRegisterLock()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 1963121383422601328ul, "DecorRegisterLock" );
		}

		public static bool DecorRemove(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 10929248468917968278ul, "DecorRemove" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DecorSetBool(int entity, string propertyName, bool _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 17613243707810549751ul, "DecorSetBool" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DecorSetFloat(int entity, string propertyName, float _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 2627249692731494291ul, "DecorSetFloat" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DecorSetInt(int entity, string propertyName, int _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 17187242216853565467ul, "DecorSetInt" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DecorSetTime(int entity, string propertyName, int timestamp)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( timestamp );
			nativeApi.Invoke( 15367166757211024366ul, "DecorSetTime" );
			return nativeApi.GetResBool( 0 );
		}

		public static void DeleteAllTrains()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 5157497238801832771ul, "DeleteAllTrains" );
		}

		public static void DeleteCheckpoint(int checkpoint)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( checkpoint );
			nativeApi.Invoke( 14025871550109977249ul, "DeleteCheckpoint" );
		}

		public static int DeleteChildRope(int ropeId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			nativeApi.Invoke( 8052500922675607756ul, "DeleteChildRope" );
			return 0;
		}

		public static void DeleteEntity(ref int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			int _argIndex = nativeApi.Invoke( 9342704015703397691ul, "DeleteEntity" ) >> 6;
			entity = nativeApi.GetResInt( _argIndex );
		}

		public static void DeleteFunctionReference(string referenceIdentity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( referenceIdentity );
			nativeApi.Invoke( 512160262ul, "DeleteFunctionReference" );
		}

		public static void DeleteIncident(int incidentId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( incidentId );
			nativeApi.Invoke( 4398244750332700050ul, "DeleteIncident" );
		}

		public static void DeleteMissionTrain(ref int train)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( train );
			int _argIndex = nativeApi.Invoke( 10392347141926374770ul, "DeleteMissionTrain" ) >> 6;
			train = nativeApi.GetResInt( _argIndex );
		}

		public static void DeleteObject(ref int _object)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( _object );
			int _argIndex = nativeApi.Invoke( 5893169715414118827ul, "DeleteObject" ) >> 6;
			_object = nativeApi.GetResInt( _argIndex );
		}

		public static void DeletePatrolRoute(string patrolRoute)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( patrolRoute );
			nativeApi.Invoke( 2460594830608415043ul, "DeletePatrolRoute" );
		}

		public static void DeletePed(ref int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			int _argIndex = nativeApi.Invoke( 8307627582273295449ul, "DeletePed" ) >> 6;
			ped = nativeApi.GetResInt( _argIndex );
		}

		public static void DeleteResourceKvp(string key)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( key );
			nativeApi.Invoke( 1938404831ul, "DeleteResourceKvp" );
		}

		public static void DeleteResourceKvpNoSync(string key)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( key );
			nativeApi.Invoke( 68496528ul, "DeleteResourceKvpNoSync" );
		}

		public static void DeleteRope(ref int ropeId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			int _argIndex = nativeApi.Invoke( 5903160197337758593ul, "DeleteRope" ) >> 6;
			ropeId = nativeApi.GetResInt( _argIndex );
		}

		public static void DeleteScriptVehicleGenerator(int vehicleGenerator)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicleGenerator );
			nativeApi.Invoke( 945573318750611438ul, "DeleteScriptVehicleGenerator" );
		}

		public static void DeleteStuntJump(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 16018878489499092275ul, "DeleteStuntJump" );
		}

		public static void DeleteVehicle(ref int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			int _argIndex = nativeApi.Invoke( 10096926853361214350ul, "DeleteVehicle" ) >> 6;
			vehicle = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// Hash: 0xD8E694757BCEA8E9
		/// </summary>
		public static void DeleteWaypointsFromThisPlayer()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 5883641545491802755ul, "DeleteWaypointsFromThisPlayer" );
		}

		public static void N_0xd8e694757bcea8e9()
		{
			DeleteWaypointsFromThisPlayer();
		}

		public static void DeleteWaypoint()
		{
			DeleteWaypointsFromThisPlayer();
		}

		/// <summary>
		/// Hash: 0xE260E0BB9CD995AC
		/// </summary>
		public static bool DepositVc(int amount)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( amount );
			nativeApi.Invoke( 12411718017546124104ul, "DepositVc" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool N_0xe260e0bb9cd995ac(int amount)
		{
			return DepositVc( amount );
		}

		public static void DestroyAllCams(bool bScriptHostCam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( bScriptHostCam );
			nativeApi.Invoke( 4226856861887408453ul, "DestroyAllCams" );
		}

		public static void DestroyCam(int cam, bool bScriptHostCam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cam );
			nativeApi.PushArg( bScriptHostCam );
			nativeApi.Invoke( 9648577249818848845ul, "DestroyCam" );
		}

		public static void DestroyDui(long duiObject)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ( int )duiObject );
			nativeApi.Invoke( 2693122832ul, "DestroyDui" );
		}

		public static void DestroyItemset(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 3160123766861321573ul, "DestroyItemset" );
		}

		public static void DestroyMobilePhone()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 6858468682860814974ul, "DestroyMobilePhone" );
		}

		public static void DestroyTrackedPoint(int point)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( point );
			nativeApi.Invoke( 5751840405628178008ul, "DestroyTrackedPoint" );
		}

		public static void DetachCam(int cam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cam );
			nativeApi.Invoke( 11223914029447988621ul, "DetachCam" );
		}

		/// <summary>
		/// Hash: 0x7C0043FDFF6436BC
		/// </summary>
		public static void DetachContainerFromHandlerFrame(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 8837925440509297946ul, "DetachContainerFromHandlerFrame" );
		}

		public static void N_0x7c0043fdff6436bc(int vehicle)
		{
			DetachContainerFromHandlerFrame( vehicle );
		}

		public static void DetachEntity(int entity, bool _dynamic, bool collision)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( _dynamic );
			nativeApi.PushArg( collision );
			nativeApi.Invoke( 9474842859715203124ul, "DetachEntity" );
		}

		/// <summary>
		/// Hash: 0xAF03011701811146
		/// </summary>
		public static int DetachEntityFromCargobob(int vehicle, int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 11311110926859366289ul, "DetachEntityFromCargobob" );
			return nativeApi.GetResInt( 0 );
		}

		public static int N_0xaf03011701811146(int vehicle, int entity)
		{
			return DetachEntityFromCargobob( vehicle, entity );
		}

		public static void DetachPortablePickupFromPed(int pickupObject)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( pickupObject );
			nativeApi.Invoke( 3577717047843539920ul, "DetachPortablePickupFromPed" );
		}

		public static void DetachRopeFromEntity(int ropeId, int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 7917574367266972348ul, "DetachRopeFromEntity" );
		}

		public static void DetachSynchronizedScene(int sceneID)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( sceneID );
			nativeApi.Invoke( 9504883358305821682ul, "DetachSynchronizedScene" );
		}

		public static bool DetachVehicleFromAnyCargobob(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 11109283526350525828ul, "DetachVehicleFromAnyCargobob" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DetachVehicleFromAnyTowTruck(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 1680029859237974640ul, "DetachVehicleFromAnyTowTruck" );
			return nativeApi.GetResBool( 0 );
		}

		public static void DetachVehicleFromCargobob(int cargobob, int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cargobob );
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 9530897493832882580ul, "DetachVehicleFromCargobob" );
		}

		public static void DetachVehicleFromTowTruck(int towTruck, int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( towTruck );
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 15329182381340334974ul, "DetachVehicleFromTowTruck" );
		}

		public static void DetachVehicleFromTrailer(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 1548559221726559654ul, "DetachVehicleFromTrailer" );
		}

		/// <summary>
		/// Hash: 0xEF49CF0270307CBE
		/// </summary>
		public static void DetonateVehiclePhoneExplosiveDevice()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 2547949490468553826ul, "DetonateVehiclePhoneExplosiveDevice" );
		}

		public static void N_0xef49cf0270307cbe()
		{
			DetonateVehiclePhoneExplosiveDevice();
		}

		public static void RequestVehiclePhoneExplosion()
		{
			DetonateVehiclePhoneExplosiveDevice();
		}

		/// <summary>
		/// Hash: 0x1A31FE0049E542F6
		/// </summary>
		public static void DisableAimCamThisUpdate()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 16060747167312440393ul, "DisableAimCamThisUpdate" );
		}

		public static void N_0x1a31fe0049e542f6()
		{
			DisableAimCamThisUpdate();
		}

		public static void DisableAllControlActions(int padIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( padIndex );
			nativeApi.Invoke( 15299011712223465733ul, "DisableAllControlActions" );
		}

		/// <summary>
		/// Hash: 0x49482F9FCD825AAA
		/// </summary>
		public static void DisableCamCollisionForObject(int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 1480006630809055899ul, "DisableCamCollisionForObject" );
		}

		public static void N_0x49482f9fcd825aaa(int entity)
		{
			DisableCamCollisionForObject( entity );
		}

		public static void DisableCinematicBonnetCameraThisUpdate()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 5204226603323041156ul, "DisableCinematicBonnetCameraThisUpdate" );
		}

		public static void DisableVehicleFirstPersonCamThisFrame()
		{
			DisableCinematicBonnetCameraThisUpdate();
		}

		public static void DisableControlAction(int padIndex, int control, bool disable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( padIndex );
			nativeApi.PushArg( control );
			nativeApi.PushArg( disable );
			nativeApi.Invoke( 7417344843292104132ul, "DisableControlAction" );
		}

		public static void DisableEditorRuntime()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 2976000791ul, "DisableEditorRuntime" );
		}

		public static void DisableFrontendThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 7824875847364007134ul, "DisableFrontendThisFrame" );
		}

		/// <summary>
		/// Hash: 0xA21C118553BBDF02
		/// </summary>
		public static void DisableHeadBlendPaletteColor(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.Invoke( 879743142549887813ul, "DisableHeadBlendPaletteColor" );
		}

		public static void N_0xa21c118553bbdf02(int ped)
		{
			DisableHeadBlendPaletteColor( ped );
		}

		public static void DisableHospitalRestart(int hospitalIndex, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( hospitalIndex );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 2890144615174792437ul, "DisableHospitalRestart" );
		}

		public static void DisableIdleCamera(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 1029355504ul, "DisableIdleCamera" );
		}

		/// <summary>
		/// Hash: 0x500873A45724C863
		/// </summary>
		public static void DisableIndividualPlanePropeller(int vehicle, int propeller)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( propeller );
			nativeApi.Invoke( 3923869561651799531ul, "DisableIndividualPlanePropeller" );
		}

		public static void N_0x500873a45724c863(int vehicle, int propeller)
		{
			DisableIndividualPlanePropeller( vehicle, propeller );
		}

		public static void DisablePlanePropeller(int vehicle, int propeller)
		{
			DisableIndividualPlanePropeller( vehicle, propeller );
		}

		public static void DisableInterior(int interiorID, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( interiorID );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 15270539227260107139ul, "DisableInterior" );
		}

		/// <summary>
		/// Hash: 0x2BF72AD5B41AA739
		/// </summary>
		public static void DisableMoonCycleOverride()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 3939657174638329495ul, "DisableMoonCycleOverride" );
		}

		public static void N_0x2bf72ad5b41aa739()
		{
			DisableMoonCycleOverride();
		}

		public static void ResetExtraTimecycleModifierStrength()
		{
			DisableMoonCycleOverride();
		}

		public static void DisableNavmeshInArea(int posMinX, int posMinY, int posMinZ, int posMaxX, int posMaxY, int posMaxZ, int bDisable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( posMinX );
			nativeApi.PushArg( posMinY );
			nativeApi.PushArg( posMinZ );
			nativeApi.PushArg( posMaxX );
			nativeApi.PushArg( posMaxY );
			nativeApi.PushArg( posMaxZ );
			nativeApi.PushArg( bDisable );
			nativeApi.Invoke( 12159893913314655528ul, "DisableNavmeshInArea" );
		}

		/// <summary>
		/// Hash: 0x3669F1B198DCAA4F
		/// </summary>
		public static void DisableOcclusionThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 7397825263542897824ul, "DisableOcclusionThisFrame" );
		}

		public static void N_0x3669f1b198dcaa4f()
		{
			DisableOcclusionThisFrame();
		}

		public static void DisableOnFootFirstPersonViewThisUpdate()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 4136748879614938796ul, "DisableOnFootFirstPersonViewThisUpdate" );
		}

		public static void DisableFirstPersonCamThisFrame()
		{
			DisableOnFootFirstPersonViewThisUpdate();
		}

		/// <summary>
		/// Hash: 0x600048C60D5C2C51
		/// </summary>
		public static void DisablePedHeatscaleOverride(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.Invoke( 929807801056078261ul, "DisablePedHeatscaleOverride" );
		}

		public static void N_0x600048c60d5c2c51(int ped)
		{
			DisablePedHeatscaleOverride( ped );
		}

		public static void DisablePedPainAudio(int ped, bool shouldDisable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.PushArg( shouldDisable );
			nativeApi.Invoke( 16890046782666158795ul, "DisablePedPainAudio" );
		}

		public static void DisablePlaneAileron(int vehicle, bool p1, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( p1 );
			nativeApi.PushArg( p2 );
			nativeApi.Invoke( 16969719756466390914ul, "DisablePlaneAileron" );
		}

		public static void DisablePlayerFiring(int player, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( player );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 17237663435265244890ul, "DisablePlayerFiring" );
		}

		public static void DisablePlayerVehicleRewards(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( player );
			nativeApi.Invoke( 8101252204231498279ul, "DisablePlayerVehicleRewards" );
		}

		public static void DisablePoliceRestart(int policeIndex, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( policeIndex );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 15647035075671429397ul, "DisablePoliceRestart" );
		}

		public static bool DisableRawKeyThisFrame(int rawKeyIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( rawKeyIndex );
			nativeApi.Invoke( 2345598996ul, "DisableRawKeyThisFrame" );
			return false;
		}

		/// <summary>
		/// Hash: 0xDE81239437E8C5A8
		/// </summary>
		public static void DisableScreenblurFade()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 15193309570955154144ul, "DisableScreenblurFade" );
		}

		public static void N_0xde81239437e8c5a8()
		{
			DisableScreenblurFade();
		}

		public static void PausedScreenblurLoaded()
		{
			DisableScreenblurFade();
		}

		public static void DisableScriptBrainSet(int brainSet)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( brainSet );
			nativeApi.Invoke( 15092240712993526889ul, "DisableScriptBrainSet" );
		}

		public static void DisableStuntJumpSet(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 17472164101339451465ul, "DisableStuntJumpSet" );
		}

		/// <summary>
		/// Hash: 0xBD605B8E0E18B3BB
		/// </summary>
		public static void DisableSwitchOutroFx()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 16465888099990259714ul, "DisableSwitchOutroFx" );
		}

		public static void N_0xbd605b8e0e18b3bb()
		{
			DisableSwitchOutroFx();
		}

		public static void DisableVehicleDistantlights(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 9962660054611813752ul, "DisableVehicleDistantlights" );
		}

		public static void DisableVehiclePassengerIdleCamera(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 1544815957ul, "DisableVehiclePassengerIdleCamera" );
		}

		public static void DisableVehicleWeapon(bool disabled, uint weaponHash, int vehicle, int owner)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( disabled );
			nativeApi.PushArg( weaponHash );
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( owner );
			nativeApi.Invoke( 2772654027512597825ul, "DisableVehicleWeapon" );
		}

		public static void DisableWorldhorizonRendering(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 2848533724ul, "DisableWorldhorizonRendering" );
		}

		public static void DisplayAmmoThisFrame(bool display)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( display );
			nativeApi.Invoke( 18164323019893630834ul, "DisplayAmmoThisFrame" );
		}

		public static void DisplayAreaName(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 9420518349773173394ul, "DisplayAreaName" );
		}

		public static void DisplayCash(bool display)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( display );
			nativeApi.Invoke( 14501867228378249145ul, "DisplayCash" );
		}

		public static void DisplayHelpTextThisFrame(string pTextLabel, bool bCurvedWindow)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( pTextLabel );
			nativeApi.PushArg( bCurvedWindow );
			nativeApi.Invoke( 3131170899242834689ul, "DisplayHelpTextThisFrame" );
		}

		public static void DisplayHud(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 8392323998208744547ul, "DisplayHud" );
		}

		/// <summary>
		/// Hash: 0x402F9ED62087E898
		/// </summary>
		public static void DisplayHudWhenPausedThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 10474461039433211871ul, "DisplayHudWhenPausedThisFrame" );
		}

		public static void N_0x402f9ed62087e898()
		{
			DisplayHudWhenPausedThisFrame();
		}

		public static void DisplayOnscreenKeyboard(int keyboardType, string windowTitle, string description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, int maxInputLength)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( keyboardType );
			nativeApi.PushArg( windowTitle );
			nativeApi.PushArg( description );
			nativeApi.PushArg( defaultText );
			nativeApi.PushArg( defaultConcat1 );
			nativeApi.PushArg( defaultConcat2 );
			nativeApi.PushArg( defaultConcat3 );
			nativeApi.PushArg( maxInputLength );
			nativeApi.Invoke( 14984333998123759804ul, "DisplayOnscreenKeyboard" );
		}

		/// <summary>
		/// Hash: 0xCA78CFA0366592FE
		/// </summary>
		public static void DisplayOnscreenKeyboardWithLongerInitialString(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( keyboardType );
			nativeApi.PushArg( windowTitle );
			nativeApi.PushArg( description );
			nativeApi.PushArg( defaultText );
			nativeApi.PushArg( defaultConcat1 );
			nativeApi.PushArg( defaultConcat2 );
			nativeApi.PushArg( defaultConcat3 );
			nativeApi.PushArg( defaultConcat4 );
			nativeApi.PushArg( defaultConcat5 );
			nativeApi.PushArg( defaultConcat6 );
			nativeApi.PushArg( defaultConcat7 );
			nativeApi.PushArg( maxInputLength );
			int _argIndex = nativeApi.Invoke( 3483316346303784409ul, "DisplayOnscreenKeyboardWithLongerInitialString" ) >> 6;
			description = nativeApi.GetResInt( _argIndex );
		}

		public static void N_0xca78cfa0366592fe(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			DisplayOnscreenKeyboardWithLongerInitialString( keyboardType, windowTitle, ref description, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength );
		}

		public static void DisplayOnscreenKeyboard_2(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			DisplayOnscreenKeyboardWithLongerInitialString( keyboardType, windowTitle,  ref description, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength);
		}

		/// <summary>
		/// Hash: 0x82CEDC33687E1F50
		/// </summary>
		public static void DisplayPlayerNameTagsOnBlips(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 867979620059141755ul, "DisplayPlayerNameTagsOnBlips" );
		}

		public static void N_0x82cedc33687e1f50(bool toggle)
		{
			DisplayPlayerNameTagsOnBlips( toggle );
		}

		public static int DisplayRadar(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 4015122367711395610ul, "DisplayRadar" );
			return 0;
		}

		public static void DisplaySniperScopeThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 7126314294334511799ul, "DisplaySniperScopeThisFrame" );
		}

		public static void DisplaySystemSigninUi(bool unk)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( unk );
			nativeApi.Invoke( 14021649853495262825ul, "DisplaySystemSigninUi" );
		}

		/// <summary>
		/// Hash: 0x552369F549563AD5
		/// </summary>
		public static void DistantCopCarSirens(bool shouldPlay)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( shouldPlay );
			nativeApi.Invoke( 16888550987503317176ul, "DistantCopCarSirens" );
		}

		public static void N_0x552369f549563ad5(bool shouldPlay)
		{
			DistantCopCarSirens( shouldPlay );
		}

		public static void ForceAmbientSiren(bool shouldPlay)
		{
			DistantCopCarSirens( shouldPlay );
		}

		public static bool DoesAnimDictExist(string animDict)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( animDict );
			nativeApi.Invoke( 13539895063794659831ul, "DoesAnimDictExist" );
			return nativeApi.GetResBool( 0 );
		}

		public static bool DoesBlipExist(int blip)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( blip );
			nativeApi.Invoke( 14146000417584712069ul, "DoesBlipExist" );
			return nativeApi.GetResBool( 0 );
		}
	}
}
