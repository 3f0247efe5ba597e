using CitizenFX.Core;
using System.Security;

namespace CitizenFX.DalraVik.Native
{
	/// <summary>
	/// Contains all NativeWrappers implementations.
	/// </summary>
	public static partial class NativesImpl
	{
		#region Natives

		/// <summary>
		/// native func 0xC70DDCE56D0D3A99 (types: ); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC70DDCE56D0D3A99()
		{
			ulong* arguments = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xC70DDCE56D0D3A99, 14343363266180102809, arguments, 0);
			return *arguments;
		}

		/// <summary>
		/// native func 0x7D3A583856F2C5AC (types: ); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7D3A583856F2C5AC()
		{
			ulong* arguments = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x7D3A583856F2C5AC, 9023621802390373804, arguments, 0);
			return *arguments;
		}

		/// <summary>
		/// native func 0xBBB6AD006F1BBEA3 (types: ); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBBB6AD006F1BBEA3()
		{
			ulong* arguments = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xBBB6AD006F1BBEA3, 13526188748229557923, arguments, 0);
			return *arguments;
		}

		/// <summary>
		/// native func 0xF434A10BA01C37D0 (types: Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF434A10BA01C37D0(ulong toggle)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = toggle;
			ScriptContext.InvokeNative(ref s_0xF434A10BA01C37D0, 17596866715346286544, arguments, 1);
		}

		/// <summary>
		/// native func 0x4B33C4243DE0C432 (types: Hash, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4B33C4243DE0C432(ulong statName, ulong _value, ulong save)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = statName;
			arguments[1] = _value;
			arguments[2] = save;
			ScriptContext.InvokeNative(ref s_0x4B33C4243DE0C432, 5418890436592845874, arguments, 3);
			return *arguments;
		}

		/// <summary>
		/// native func 0x5BC62EC1937B9E5B (types: Hash, Int32, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5BC62EC1937B9E5B(ulong statName, ulong _value, ulong mask, ulong save)
		{
			ulong* arguments = stackalloc ulong[4];
			arguments[0] = statName;
			arguments[1] = _value;
			arguments[2] = mask;
			arguments[3] = save;
			ScriptContext.InvokeNative(ref s_0x5BC62EC1937B9E5B, 6613024511778070107, arguments, 4);
			return *arguments;
		}

		/// <summary>
		/// native func 0x047CBED6F6F8B63C (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x047CBED6F6F8B63C()
		{
			ScriptContext.InvokeNative(ref s_0x047CBED6F6F8B63C, 323343103739606588, null, 0);
		}

		/// <summary>
		/// native func 0xC2F84B7F9C4D0C61 (types: Hash, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC2F84B7F9C4D0C61(ulong statName, ulong p1)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = statName;
			arguments[1] = p1;
			ScriptContext.InvokeNative(ref s_0xC2F84B7F9C4D0C61, 14049062049037487201, arguments, 2);
			return *arguments;
		}

		/// <summary>
		/// native func 0x2C29BFB64F4FCBE4 (types: Hash, Int32*, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2C29BFB64F4FCBE4(ulong statName, ref ulong _value, ulong numFields, ulong save)
		{
			fixed (void* __value = &_value)
			{
				ulong* arguments = stackalloc ulong[4];
				arguments[0] = statName;
				arguments[1] = (ulong)__value;
				arguments[2] = numFields;
				arguments[3] = save;
				ScriptContext.InvokeNative(ref s_0x2C29BFB64F4FCBE4, 3182285401449548772, arguments, 4);
				return *arguments;
			}
		}

		/// <summary>
		/// native func 0x4851997F37FE9B3C (types: Hash, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4851997F37FE9B3C(ulong statName, ulong _value, ulong save)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = statName;
			arguments[1] = _value;
			arguments[2] = save;
			ScriptContext.InvokeNative(ref s_0x4851997F37FE9B3C, 5211115015523703612, arguments, 3);
			return *arguments;
		}

		/// <summary>
		/// native func 0xB3271D7AB655B441 (types: Hash, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB3271D7AB655B441(ulong statName, ulong _value, ulong save)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = statName;
			arguments[1] = _value;
			arguments[2] = save;
			ScriptContext.InvokeNative(ref s_0xB3271D7AB655B441, 12909319269763101761, arguments, 3);
			return *arguments;
		}

		/// <summary>
		/// native func 0x7BBB1B54583ED410 (types: Hash, Int32, Int32, Int32, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7BBB1B54583ED410(ulong statName, ulong p1, ulong p2, ulong p3, ulong save)
		{
			ulong* arguments = stackalloc ulong[5];
			arguments[0] = statName;
			arguments[1] = p1;
			arguments[2] = p2;
			arguments[3] = p3;
			arguments[4] = save;
			ScriptContext.InvokeNative(ref s_0x7BBB1B54583ED410, 8915749936381744144, arguments, 5);
			return *arguments;
		}

		/// <summary>
		/// native func 0xDB283FDE680FE72E (types: Hash, Float, Float, Float, Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDB283FDE680FE72E(ulong statName, ulong x, ulong y, ulong z, ulong save)
		{
			ulong* arguments = stackalloc ulong[5];
			arguments[0] = statName;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = save;
			ScriptContext.InvokeNative(ref s_0xDB283FDE680FE72E, 15791942317835806510, arguments, 5);
			return *arguments;
		}

		/// <summary>
		/// native func 0x68F01422BE1D838F (types: Int32, Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x68F01422BE1D838F(ulong profileSetting, ulong _value)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = profileSetting;
			arguments[1] = _value;
			ScriptContext.InvokeNative(ref s_0x68F01422BE1D838F, 7561565913806111631, arguments, 2);
		}

		/// <summary>
		/// native func 0x0D0A9F0E7BD91E3C (types: Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0D0A9F0E7BD91E3C(ulong p0)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = p0;
			ScriptContext.InvokeNative(ref s_0x0D0A9F0E7BD91E3C, 939738356816354876, arguments, 1);
			return *arguments;
		}

		/// <summary>
		/// native func 0x2F794A877ADD4C92 (types: Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2F794A877ADD4C92(ulong instantStop)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = instantStop;
			ScriptContext.InvokeNative(ref s_0x2F794A877ADD4C92, 3420847337706966162, arguments, 1);
		}

		/// <summary>
		/// native func 0x0F87E938BDF29D66 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x0F87E938BDF29D66()
		{
			ScriptContext.InvokeNative(ref s_0x0F87E938BDF29D66, 1119119462339091814, null, 0);
		}

		/// <summary>
		/// native func 0xEE08C992D238C5D1 (types: Ped, Int32, Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEE08C992D238C5D1(ulong ped, ulong p1, ulong p2)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = ped;
			arguments[1] = p1;
			arguments[2] = p2;
			ScriptContext.InvokeNative(ref s_0xEE08C992D238C5D1, 17152180813269878225, arguments, 3);
		}

		/// <summary>
		/// native func 0xB47BD05FA66B40CF (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xB47BD05FA66B40CF()
		{
			ScriptContext.InvokeNative(ref s_0xB47BD05FA66B40CF, 13005217458194956495, null, 0);
		}

		/// <summary>
		/// native func 0xBAC7FC81A75EC1A1 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xBAC7FC81A75EC1A1()
		{
			ScriptContext.InvokeNative(ref s_0xBAC7FC81A75EC1A1, 13459003645209002401, null, 0);
		}

		/// <summary>
		/// native func 0xC7DB36C24634F52B (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC7DB36C24634F52B()
		{
			ScriptContext.InvokeNative(ref s_0xC7DB36C24634F52B, 14401164441476724011, null, 0);
		}

		/// <summary>
		/// native func 0x63606A61DE68898A (types: Hash); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x63606A61DE68898A(ulong binkMovie)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = binkMovie;
			ScriptContext.InvokeNative(ref s_0x63606A61DE68898A, 7160840376094853514, arguments, 1);
		}

		/// <summary>
		/// native func 0x7C06330BFDDA182E (types: Vehicle); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x7C06330BFDDA182E(ulong vehicle)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = vehicle;
			ScriptContext.InvokeNative(ref s_0x7C06330BFDDA182E, 8936886637159913518, arguments, 1);
		}

		/// <summary>
		/// native func 0xF33AB75780BA57DE (types: Cam); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF33AB75780BA57DE(ulong cam)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = cam;
			ScriptContext.InvokeNative(ref s_0xF33AB75780BA57DE, 17526522486315440094, arguments, 1);
		}

		/// <summary>
		/// native func 0xBDECF64367884AC3 (types: Cam, Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xBDECF64367884AC3(ulong cam, ulong p1)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = cam;
			arguments[1] = p1;
			ScriptContext.InvokeNative(ref s_0xBDECF64367884AC3, 13685584137032321731, arguments, 2);
		}

		/// <summary>
		/// native func 0x2238E588E588A6D7 (types: Hash); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2238E588E588A6D7(ulong p0)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = p0;
			ScriptContext.InvokeNative(ref s_0x2238E588E588A6D7, 2465973172114597591, arguments, 1);
		}

		/// <summary>
		/// native func 0x7660C6E75D3A078E (types: Object); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x7660C6E75D3A078E(ulong p0)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = p0;
			ScriptContext.InvokeNative(ref s_0x7660C6E75D3A078E, 8530036391243548558, arguments, 1);
		}

		/// <summary>
		/// native func 0xB8BEC0CA6F0EDB0F (types: Ped); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xB8BEC0CA6F0EDB0F(ulong ped)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ped;
			ScriptContext.InvokeNative(ref s_0xB8BEC0CA6F0EDB0F, 13312289524232936207, arguments, 1);
		}

		/// <summary>
		/// native func 0x7A73D05A607734C7 (types: Ped); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x7A73D05A607734C7(ulong ped)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ped;
			ScriptContext.InvokeNative(ref s_0x7A73D05A607734C7, 8823625181532992711, arguments, 1);
		}

		/// <summary>
		/// native func 0xC7272775B4DC786E (types: Hash); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC7272775B4DC786E(ulong p0)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = p0;
			ScriptContext.InvokeNative(ref s_0xC7272775B4DC786E, 14350482124138379374, arguments, 1);
		}

		/// <summary>
		/// native func 0x806058BBDC136E06 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x806058BBDC136E06()
		{
			ScriptContext.InvokeNative(ref s_0x806058BBDC136E06, 9250491198493388294, null, 0);
		}

		/// <summary>
		/// native func 0xDB629FFD9285FA06 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xDB629FFD9285FA06()
		{
			ScriptContext.InvokeNative(ref s_0xDB629FFD9285FA06, 15808373553457658374, null, 0);
		}

		/// <summary>
		/// native func 0xD220BDD222AC4A1E (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xD220BDD222AC4A1E()
		{
			ScriptContext.InvokeNative(ref s_0xD220BDD222AC4A1E, 15141310657442105886, null, 0);
		}

		/// <summary>
		/// native func 0x7F0DD2EBBB651AFF (types: Entity); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x7F0DD2EBBB651AFF(ulong entity)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = entity;
			ScriptContext.InvokeNative(ref s_0x7F0DD2EBBB651AFF, 9155205527417199359, arguments, 1);
		}

		/// <summary>
		/// native func 0x056A8A219B8E829F (types: Float, Float, Float, Float); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x056A8A219B8E829F(ulong x, ulong y, ulong z, ulong radius)
		{
			ulong* arguments = stackalloc ulong[4];
			arguments[0] = x;
			arguments[1] = y;
			arguments[2] = z;
			arguments[3] = radius;
			ScriptContext.InvokeNative(ref s_0x056A8A219B8E829F, 390276194669331103, arguments, 4);
		}

		/// <summary>
		/// native func 0x0EF93E9F3D08C178 (types: Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x0EF93E9F3D08C178(ulong bStopImmediately)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = bStopImmediately;
			ScriptContext.InvokeNative(ref s_0x0EF93E9F3D08C178, 1078962439376650616, arguments, 1);
		}

		/// <summary>
		/// native func 0xF46C581C61718916 (types: Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF46C581C61718916(ulong bStopImmediately)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = bStopImmediately;
			ScriptContext.InvokeNative(ref s_0xF46C581C61718916, 17612549121656326422, arguments, 1);
		}

		/// <summary>
		/// native func 0x38C16A305E8CDC8D (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x38C16A305E8CDC8D(ulong padIndex)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = padIndex;
			ScriptContext.InvokeNative(ref s_0x38C16A305E8CDC8D, 4089666692606385293, arguments, 1);
		}

		/// <summary>
		/// native func 0x8F75998877616996 (types: Int32, Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8F75998877616996(ulong ptfxHandle, ulong p1)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = ptfxHandle;
			arguments[1] = p1;
			ScriptContext.InvokeNative(ref s_0x8F75998877616996, 10337337331096316310, arguments, 2);
		}

		/// <summary>
		/// native func 0x6C5AE23EFA885092 (types: Ped); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6C5AE23EFA885092(ulong ped)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ped;
			ScriptContext.InvokeNative(ref s_0x6C5AE23EFA885092, 7807801664119263378, arguments, 1);
		}

		/// <summary>
		/// native func 0x9D64D7405520E3D3 (types: Ped, Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9D64D7405520E3D3(ulong ped, ulong shouldDisable)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = ped;
			arguments[1] = shouldDisable;
			ScriptContext.InvokeNative(ref s_0x9D64D7405520E3D3, 11341426432931849171, arguments, 2);
		}

		/// <summary>
		/// native func 0xAB6781A5F3101470 (types: Ped, Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xAB6781A5F3101470(ulong ped, ulong shouldDisable)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = ped;
			arguments[1] = shouldDisable;
			ScriptContext.InvokeNative(ref s_0xAB6781A5F3101470, 12350983052834378864, arguments, 2);
		}

		/// <summary>
		/// native func 0xC158D28142A34608 (types: Ped); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC158D28142A34608(ulong ped)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ped;
			ScriptContext.InvokeNative(ref s_0xC158D28142A34608, 13932116899881240072, arguments, 1);
		}

		/// <summary>
		/// native func 0x54833611C17ABDEA (types: Vehicle); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x54833611C17ABDEA(ulong vehicle)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = vehicle;
			ScriptContext.InvokeNative(ref s_0x54833611C17ABDEA, 6089770571023433194, arguments, 1);
		}

		/// <summary>
		/// native func 0x95C0A5BBDC189AA1 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x95C0A5BBDC189AA1()
		{
			ScriptContext.InvokeNative(ref s_0x95C0A5BBDC189AA1, 10790806933449775777, null, 0);
		}

		/// <summary>
		/// native func 0xC449EDED9D73009C (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC449EDED9D73009C()
		{
			ScriptContext.InvokeNative(ref s_0xC449EDED9D73009C, 14144097709538345116, null, 0);
		}

		/// <summary>
		/// native func 0x88BB3507ED41A240 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x88BB3507ED41A240()
		{
			ScriptContext.InvokeNative(ref s_0x88BB3507ED41A240, 9852526917964636736, null, 0);
		}

		/// <summary>
		/// native func 0x071A5197D6AFC8B3 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x071A5197D6AFC8B3()
		{
			ScriptContext.InvokeNative(ref s_0x071A5197D6AFC8B3, 511811220243728563, null, 0);
		}

		/// <summary>
		/// native func 0xEB2D525B57F42B40 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEB2D525B57F42B40()
		{
			ScriptContext.InvokeNative(ref s_0xEB2D525B57F42B40, 16946291525136165696, null, 0);
		}

		/// <summary>
		/// native func 0xC819F3CBB62BF692 (types: Boolean, Float, Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC819F3CBB62BF692(ulong bShouldApplyAcrossAllThreads, ulong distanceToBlend, ulong blendType)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = bShouldApplyAcrossAllThreads;
			arguments[1] = distanceToBlend;
			arguments[2] = blendType;
			ScriptContext.InvokeNative(ref s_0xC819F3CBB62BF692, 14418823738263598738, arguments, 3);
		}

		/// <summary>
		/// native func 0xFFF3A50779EFBBB3 (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFFF3A50779EFBBB3(ulong ropeId)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ropeId;
			ScriptContext.InvokeNative(ref s_0xFFF3A50779EFBBB3, 18443266350541421491, arguments, 1);
		}

		/// <summary>
		/// native func 0xCB2D4AB84A19AA7C (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xCB2D4AB84A19AA7C(ulong ropeId)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = ropeId;
			ScriptContext.InvokeNative(ref s_0xCB2D4AB84A19AA7C, 14640440119028984444, arguments, 1);
		}

		/// <summary>
		/// native func 0x04456F95153C6BE4 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x04456F95153C6BE4()
		{
			ScriptContext.InvokeNative(ref s_0x04456F95153C6BE4, 307774835641838564, null, 0);
		}

		/// <summary>
		/// native func 0x74E20C9145FB66FD (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x74E20C9145FB66FD()
		{
			ScriptContext.InvokeNative(ref s_0x74E20C9145FB66FD, 8422308071220143869, null, 0);
		}

		/// <summary>
		/// native func 0xEB1774DF12BB9F12 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEB1774DF12BB9F12()
		{
			ScriptContext.InvokeNative(ref s_0xEB1774DF12BB9F12, 16940137024818224914, null, 0);
		}

		/// <summary>
		/// native func 0x1C9D7949FA533490 (types: Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x1C9D7949FA533490(ulong bStopImmediately)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = bStopImmediately;
			ScriptContext.InvokeNative(ref s_0x1C9D7949FA533490, 2061937563044885648, arguments, 1);
		}

		/// <summary>
		/// native func 0xD79DEEFB53455EBA (types: Boolean); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD79DEEFB53455EBA(ulong finishCurrentLine)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = finishCurrentLine;
			ScriptContext.InvokeNative(ref s_0xD79DEEFB53455EBA, 15536837052699336378, arguments, 1);
			return *arguments;
		}

		/// <summary>
		/// native func 0xE4E6DD5566D28C82 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE4E6DD5566D28C82()
		{
			ScriptContext.InvokeNative(ref s_0xE4E6DD5566D28C82, 16494114044158053506, null, 0);
		}

		/// <summary>
		/// native func 0xA3B0C41BA5CC0BB5 (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xA3B0C41BA5CC0BB5(ulong soundId)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = soundId;
			ScriptContext.InvokeNative(ref s_0xA3B0C41BA5CC0BB5, 11795143047108103093, arguments, 1);
		}

		/// <summary>
		/// native func 0xA4718A1419D18151 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xA4718A1419D18151()
		{
			ScriptContext.InvokeNative(ref s_0xA4718A1419D18151, 11849403913525625169, null, 0);
		}

		/// <summary>
		/// native func 0x92D6A88E64A94430 (types: Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x92D6A88E64A94430(ulong p0)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = p0;
			ScriptContext.InvokeNative(ref s_0x92D6A88E64A94430, 10580829704081196080, arguments, 1);
			return *arguments;
		}

		/// <summary>
		/// native func 0x43D3807C077261E3 (types: Int32, Int32, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x43D3807C077261E3(ulong entity, ulong p1, ulong p2)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = entity;
			arguments[1] = p1;
			arguments[2] = p2;
			ScriptContext.InvokeNative(ref s_0x43D3807C077261E3, 4887391290816356835, arguments, 3);
			return *arguments;
		}

		/// <summary>
		/// native func 0x11E79CAB7183B6F5 (types: Int32, Int32, Int32, Int32, Int32, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x11E79CAB7183B6F5(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			ulong* arguments = stackalloc ulong[6];
			arguments[0] = p0;
			arguments[1] = p1;
			arguments[2] = p2;
			arguments[3] = p3;
			arguments[4] = p4;
			arguments[5] = p5;
			ScriptContext.InvokeNative(ref s_0x11E79CAB7183B6F5, 1290172078422734581, arguments, 6);
			return *arguments;
		}

		/// <summary>
		/// native func 0x1F3F018BC3AFA77C (types: Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1F3F018BC3AFA77C(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8)
		{
			ulong* arguments = stackalloc ulong[9];
			arguments[0] = p0;
			arguments[1] = p1;
			arguments[2] = p2;
			arguments[3] = p3;
			arguments[4] = p4;
			arguments[5] = p5;
			arguments[6] = p6;
			arguments[7] = p7;
			arguments[8] = p8;
			ScriptContext.InvokeNative(ref s_0x1F3F018BC3AFA77C, 2251520038503688060, arguments, 9);
			return *arguments;
		}

		/// <summary>
		/// native func 0x0AD9710CEE2F590F (types: Int32, Int32, Int32, Int32, Int32, Int32, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0AD9710CEE2F590F(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
		{
			ulong* arguments = stackalloc ulong[7];
			arguments[0] = p0;
			arguments[1] = p1;
			arguments[2] = p2;
			arguments[3] = p3;
			arguments[4] = p4;
			arguments[5] = p5;
			arguments[6] = p6;
			ScriptContext.InvokeNative(ref s_0x0AD9710CEE2F590F, 781780310675118351, arguments, 7);
			return *arguments;
		}

		/// <summary>
		/// native func 0x219C7B8D53E429FD (types: Float, Float, Float, Float, Int32, Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x219C7B8D53E429FD(ulong x, ulong y, ulong z, ulong rad, ulong p4, ulong p5)
		{
			ulong* arguments = stackalloc ulong[6];
			arguments[0] = x;
			arguments[1] = y;
			arguments[2] = z;
			arguments[3] = rad;
			arguments[4] = p4;
			arguments[5] = p5;
			ScriptContext.InvokeNative(ref s_0x219C7B8D53E429FD, 2421946546546551293, arguments, 6);
			return *arguments;
		}

		/// <summary>
		/// native func 0x1EE7D8DF4425F053 (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x1EE7D8DF4425F053(ulong unused)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = unused;
			ScriptContext.InvokeNative(ref s_0x1EE7D8DF4425F053, 2226986994190643283, arguments, 1);
		}

		/// <summary>
		/// native func 0x7D41E9D2D17C5B2D (types: Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7D41E9D2D17C5B2D(ulong unused)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = unused;
			ScriptContext.InvokeNative(ref s_0x7D41E9D2D17C5B2D, 9025752219894176557, arguments, 1);
			return *arguments;
		}

		/// <summary>
		/// native func 0x07C313F94746702C (types: Int32); result: ulong
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x07C313F94746702C(ulong unused)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = unused;
			ScriptContext.InvokeNative(ref s_0x07C313F94746702C, 559312740087656492, arguments, 1);
			return *arguments;
		}

		/// <summary>
		/// native func 0x5F3B7749C112D552 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x5F3B7749C112D552()
		{
			ScriptContext.InvokeNative(ref s_0x5F3B7749C112D552, 6862209615884637522, null, 0);
		}

		/// <summary>
		/// native func 0x9A987297ED8BD838 (types: Player, Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9A987297ED8BD838(ulong player, ulong crimeType)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = player;
			arguments[1] = crimeType;
			ScriptContext.InvokeNative(ref s_0x9A987297ED8BD838, 11139779675151915064, arguments, 2);
		}

		/// <summary>
		/// native func 0xBA751764F0821256 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xBA751764F0821256()
		{
			ScriptContext.InvokeNative(ref s_0xBA751764F0821256, 13435670785628967510, null, 0);
		}

		/// <summary>
		/// native func 0x3FD2EC8BF1F1CF30 (types: Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x3FD2EC8BF1F1CF30(ulong eventType)
		{
			ulong* arguments = stackalloc ulong[1];
			arguments[0] = eventType;
			ScriptContext.InvokeNative(ref s_0x3FD2EC8BF1F1CF30, 4598998255302463280, arguments, 1);
		}

		/// <summary>
		/// native func 0x2F9A292AD0A3BD89 (types: ); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2F9A292AD0A3BD89()
		{
			ScriptContext.InvokeNative(ref s_0x2F9A292AD0A3BD89, 3430099330061811081, null, 0);
		}

		/// <summary>
		/// native func 0x1EAE0A6E978894A2 (types: Int32, Boolean); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x1EAE0A6E978894A2(ulong eventType, ulong enable)
		{
			ulong* arguments = stackalloc ulong[2];
			arguments[0] = eventType;
			arguments[1] = enable;
			ScriptContext.InvokeNative(ref s_0x1EAE0A6E978894A2, 2210715937190483106, arguments, 2);
		}

		/// <summary>
		/// native func 0xAAB3200ED59016BC (types: Ped, Int32, Int32); no return type
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xAAB3200ED59016BC(ulong ped, ulong flags, ulong switchType)
		{
			ulong* arguments = stackalloc ulong[3];
			arguments[0] = ped;
			arguments[1] = flags;
			arguments[2] = switchType;
			ScriptContext.InvokeNative(ref s_0xAAB3200ED59016BC, 12300210255363577532, arguments, 3);
		}

		#endregion
	}
}
