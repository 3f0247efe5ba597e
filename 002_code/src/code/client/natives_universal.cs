namespace CitizenFX.DalraVik.Native {
	using System.Security;

	public static partial class NativesImpl {
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA9CDB1E3F0A49883(ref ulong p0, ref ulong p1, ulong p2, ref ulong p3, ulong p4, ref ulong p5, ulong p6) { fixed (void* rp0 = &p0) { fixed (void* rp1 = &p1) { fixed (void* rp3 = &p3) { fixed (void* rp5 = &p5) { byte* InPtr = stackalloc byte[56]; *(ulong*)InPtr = (ulong)rp0; *(ulong*)(InPtr + 8) = (ulong)rp1; *((long*)(InPtr+16)) = (long)p2; *(ulong*)((long*)(InPtr+24)) = (ulong)rp3; *((long*)(InPtr+32)) = (long)p4; *(ulong*)((long*)(InPtr+40)) = (ulong)rp5; *((long*)(InPtr+48)) = (long)p6; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xA9CDB1E3F0A49883, unchecked(12235631355188516995ul), retVal, 7); return *retVal; } } } } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE662C8B759D08F3C(ref ulong p0, ulong p1, ulong p2) { fixed (void* rp0 = &p0) { byte* InPtr = stackalloc byte[24]; *(ulong*)InPtr = (ulong)rp0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xE662C8B759D08F3C, unchecked(16601051866252480316ul), retVal, 3); return *retVal; } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7EEC7E4F6984A16A(ref ulong p0, ulong p1, ulong p2) { fixed (void* rp0 = &p0) { byte* InPtr = stackalloc byte[24]; *(ulong*)InPtr = (ulong)rp0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x7EEC7E4F6984A16A, unchecked(9145823822820450666ul), retVal, 3); return *retVal; } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x918B101666F9CB83(ref ulong p0, ref ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) { fixed (void* rp0 = &p0) { fixed (void* rp1 = &p1) { byte* InPtr = stackalloc byte[48]; *(ulong*)InPtr = (ulong)rp0; *(ulong*)(InPtr + 8) = (ulong)rp1; *((long*)(InPtr+16)) = (long)p2; *((long*)(InPtr+24)) = (long)p3; *((long*)(InPtr+32)) = (long)p4; *((long*)(InPtr+40)) = (long)p5; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x918B101666F9CB83, unchecked(10487493845665303427ul), retVal, 6); return *retVal; } } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC38DC1E90D22547C(ref ulong p0, ref ulong p1, ref ulong p2) { fixed (void* rp0 = &p0) { fixed (void* rp1 = &p1) { fixed (void* rp2 = &p2) { byte* InPtr = stackalloc byte[24]; *(ulong*)InPtr = (ulong)rp0; *(ulong*)(InPtr + 8) = (ulong)rp1; *(ulong*)((long*)(InPtr+16)) = (ulong)rp2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC38DC1E90D22547C, unchecked(14091132015804044412ul), retVal, 3); return *retVal; } } } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAE2206545888AE49(ref ulong p0) { fixed (void* rp0 = &p0) { byte* InPtr = stackalloc byte[8]; *(ulong*)InPtr = (ulong)rp0; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xAE2206545888AE49, unchecked(12547598471139995209ul), retVal, 1); return *retVal; } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC980E62E33DF1D5C(ref ulong p0, ref ulong p1) { fixed (void* rp0 = &p0) { fixed (void* rp1 = &p1) { byte* InPtr = stackalloc byte[16]; *(ulong*)InPtr = (ulong)rp0; *(ulong*)(InPtr + 8) = (ulong)rp1; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC980E62E33DF1D5C, unchecked(14519858284755623260ul), retVal, 2); return *retVal; } } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB9BB18E2C40142ED(ref ulong p0) { fixed (void* rp0 = &p0) { byte* InPtr = stackalloc byte[8]; *(ulong*)InPtr = (ulong)rp0; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xB9BB18E2C40142ED, unchecked(13383318079891653357ul), retVal, 1); return *retVal; } }

		[SecuritySafeCritical]
		public static unsafe void void_0xD4B02A6B476E1FDC() { CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xD4B02A6B476E1FDC, unchecked(15325796172190064604ul), default(ulong*), 0); }

		[SecuritySafeCritical]
		public static unsafe void void_0x428EAF89E24F6C36(ulong statName, ulong _value) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)statName; *((long*)(InPtr + 8)) = (long)_value; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x428EAF89E24F6C36, unchecked(4795963659938393142ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9120E8DBA3D69273(ulong p0, ulong p1, ref ulong p2) { fixed (void* rp2 = &p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *(ulong*)((long*)(InPtr+16)) = (ulong)rp2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x9120E8DBA3D69273, unchecked(10457614364798521971ul), retVal, 3); return *retVal; } }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9C51349BE6CDFE2C(ulong p0) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)p0; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x9C51349BE6CDFE2C, unchecked(11263841987227156012ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x58A651CD201D89AD(ulong p0) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)p0; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x58A651CD201D89AD, unchecked(6387883062920579501ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF04C1C27DA35F6C8(ulong p0) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)p0; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xF04C1C27DA35F6C8, unchecked(17315245624822986440ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC4B5467A1886EA7E(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC4B5467A1886EA7E, unchecked(14174312892429953662ul), retVal, 3); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBF4FEF46DB7894D3(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xBF4FEF46DB7894D3, unchecked(13785500072013239507ul), retVal, 3); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x117B45156D7EFF2E(ulong p0, ulong p1) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x117B45156D7EFF2E, unchecked(1259676479113854766ul), retVal, 2); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA31FD15197B192BD() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xA31FD15197B192BD, unchecked(11754343700827837117ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7CCE5C737A665701(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x7CCE5C737A665701, unchecked(8993227156949980929ul), retVal, 3); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA34CB6E6F0DF4A0B() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xA34CB6E6F0DF4A0B, unchecked(11766981029412162059ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAC392C8483342AC2(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xAC392C8483342AC2, unchecked(12409999195844651714ul), retVal, 3); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2FB19228983E832C(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x2FB19228983E832C, unchecked(3436688693710979884ul), retVal, 3); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0x0BCA1D2C47B0D269(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x0BCA1D2C47B0D269, unchecked(849523555731296873ul), retVal, 3); }

		[SecuritySafeCritical]
		public static unsafe void void_0x2E65248609523599(ulong p0, ulong p1, ulong p2) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; *((long*)(InPtr+16)) = (long)p2; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x2E65248609523599, unchecked(3343118456493061529ul), retVal, 3); }

		[SecuritySafeCritical]
		public static unsafe void void_0xadecf19e() { CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xadecf19e, unchecked(2917986718ul), default(ulong*), 0); }

		[SecuritySafeCritical]
		public static unsafe void void_0xF6C09E276AEB3F2D(ulong modelHash) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)modelHash; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xF6C09E276AEB3F2D, unchecked(17780385220993433389ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0xBD6E84632DD4CB3F() { CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xBD6E84632DD4CB3F, unchecked(13649993082112101183ul), default(ulong*), 0); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x80E4A6EDDB0BE8D9(ulong keepInMemory) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)keepInMemory; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x80E4A6EDDB0BE8D9, unchecked(9287731872057256153ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0x6BEDF5769AC2DC07(ulong hash) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)hash; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x6BEDF5769AC2DC07, unchecked(7777142021290122247ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x7E3F55ED251B76D3(ulong waterType) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)waterType; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x7E3F55ED251B76D3, unchecked(9097084249329858259ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x4448EB75B4904BDB(ulong x, ulong y, ulong z) { byte* InPtr = stackalloc byte[24]; *((long*)(InPtr+0)) = (long)x; *((long*)(InPtr+8)) = (long)y; *((long*)(InPtr+16)) = (long)z; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x4448EB75B4904BDB, unchecked(4920441483675323355ul), retVal, 3); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEF7D17BC6C85264C() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xEF7D17BC6C85264C, unchecked(17256975445195564620ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8AA464D4E0F6ACCD() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x8AA464D4E0F6ACCD, unchecked(9990220738884709581ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC6DC823253FBB366() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC6DC823253FBB366, unchecked(14329471267055055718ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0xC7E7181C09F33B69(ulong toggle) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)toggle; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC7E7181C09F33B69, unchecked(14404508441872907113ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0xB0C56BD3D808D863(ulong toggle) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)toggle; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xB0C56BD3D808D863, unchecked(12737705678694045795ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0xFC309E94546FCDB5(ulong toggle) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)toggle; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xFC309E94546FCDB5, unchecked(18172198856348913077ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA8AE43AEC1A61314() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xA8AE43AEC1A61314, unchecked(12154726862171804436ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x497420E022796B3F() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x497420E022796B3F, unchecked(5292891609090321215ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0xB1577667C3708F9B() { CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xB1577667C3708F9B, unchecked(12778812655719714715ul), default(ulong*), 0); }

		[SecuritySafeCritical]
		public static unsafe void void_0x299FAEBB108AE05B(ulong angle) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)angle; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x299FAEBB108AE05B, unchecked(2999307995311693915ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x1279E861A329E73F(ulong x, ulong y) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)x; *((long*)(InPtr+8)) = (long)y; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x1279E861A329E73F, unchecked(1331350670911596351ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE816E655DE37FE20(ulong _value) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)_value; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xE816E655DE37FE20, unchecked(16723807522761735712ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0xDED51F703D0FA83D(ulong vehicle, ulong instantlyLower) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)vehicle; *((long*)(InPtr+8)) = (long)instantlyLower; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xDED51F703D0FA83D, unchecked(16056774613380606013ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x5335BE58C083E74E(ulong vehicle) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)vehicle; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x5335BE58C083E74E, unchecked(5995907767309952846ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x20AE33F3AC9C0033(ulong ped) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)ped; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x20AE33F3AC9C0033, unchecked(2354876776827322419ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0xADBE4809F19F927A(ulong _object) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)_object; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xADBE4809F19F927A, unchecked(12519523221682229882ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x93A3996368C94158(ulong vehicle, ulong percentChange) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)vehicle; *((long*)(InPtr+8)) = (long)percentChange; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x93A3996368C94158, unchecked(10638515397018075480ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0xC443FD757C3BA637(ulong x, ulong y, ulong height, ulong radius) { byte* InPtr = stackalloc byte[32]; *((long*)(InPtr+0)) = (long)x; *((long*)(InPtr+8)) = (long)y; *((long*)(InPtr+16)) = (long)height; *((long*)(InPtr+24)) = (long)radius; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xC443FD757C3BA637, unchecked(14142425935910774327ul), retVal, 4); }

		[SecuritySafeCritical]
		public static unsafe void void_0x84C8D7C2D30D3280(ulong p0, ulong p1) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)p0; *((long*)(InPtr+8)) = (long)p1; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x84C8D7C2D30D3280, unchecked(9568134640113103488ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0xc79f44bf(ulong channel) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)channel; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xc79f44bf, unchecked(3349103807ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x4d386c9e(ulong targetId, ulong channel) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)channel; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x4d386c9e, unchecked(1295543454ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x32c5355a(ulong targetId, ulong player) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)player; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x32c5355a, unchecked(851785050ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x25f2b65f(ulong targetId, ulong serverId) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)serverId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x25f2b65f, unchecked(636663391ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0xbf847807() { CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xbf847807, unchecked(3213129735ul), default(ulong*), 0); }

		[SecuritySafeCritical]
		public static unsafe void void_0x8555dcba(ulong targetId) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)targetId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x8555dcba, unchecked(2236996794ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x5ea72e76(ulong targetId) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)targetId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x5ea72e76, unchecked(1588014710ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x912e21da(ulong targetId) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)targetId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x912e21da, unchecked(2435719642ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xcc8ca25(ulong channel) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)channel; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xcc8ca25, unchecked(214485541ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x84e02a32() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x84e02a32, unchecked(2229283378ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x221c09f1(ulong serverId) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)serverId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x221c09f1, unchecked(572262897ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xe820bc10() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xe820bc10, unchecked(3894459408ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xb816370a() { ulong* retVal = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xb816370a, unchecked(3088463626ul), retVal, 0); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x33eef97f(ulong player) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)player; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x33eef97f, unchecked(871299455ul), retVal, 1); return *retVal; }

		[SecuritySafeCritical]
		public static unsafe void void_0x231523b7(ulong channel) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)channel; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x231523b7, unchecked(588587959ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x268db867(ulong targetId, ulong channel) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)channel; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x268db867, unchecked(646821991ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x88cd646f(ulong targetId, ulong player) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)player; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x88cd646f, unchecked(2295161967ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x930bd34b(ulong targetId, ulong serverId) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)targetId; *((long*)(InPtr+8)) = (long)serverId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x930bd34b, unchecked(2467025739ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0xd932a3f3(ulong state) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)state; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xd932a3f3, unchecked(3643974643ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x1b1052e2(ulong distance) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)distance; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x1b1052e2, unchecked(454054626ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x6383526b(ulong intentHash) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)intentHash; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x6383526b, unchecked(1669550699ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0x74c597d9(ulong distance) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)distance; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x74c597d9, unchecked(1959106521ul), retVal, 1); }

		[SecuritySafeCritical]
		public static unsafe void void_0xfe3a3054(ulong serverId, ulong submixId) { byte* InPtr = stackalloc byte[16]; *((long*)(InPtr+0)) = (long)serverId; *((long*)(InPtr+8)) = (long)submixId; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0xfe3a3054, unchecked(4265226324ul), retVal, 2); }

		[SecuritySafeCritical]
		public static unsafe void void_0x74e927b0(ulong _value) { byte* InPtr = stackalloc byte[8]; *((long*)(InPtr+0)) = (long)_value; ulong* retVal = (ulong*)InPtr; CitizenFX.Core.ScriptContext.InvokeNative(ref NativesImpl.s_0x74e927b0, unchecked(1961437104ul), retVal, 1); }
	}
}
