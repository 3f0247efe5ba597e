using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Security;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace CitizenFX.DalraVik.Native
{
    /// <summary>
    /// Contains all NativeWrappers implementations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static unsafe partial class NativesImpl
    {
		[SecuritySafeCritical]
		public unsafe static void void_0x98EDF76A7271E4F2()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0x98EDF76A7271E4F2, 0x98EDF76A7271E4F2, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9911F4A24485F653(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0x9911F4A24485F653, 0x9911F4A24485F653, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x998E18CEB44487FC(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			ulong* ___args = stackalloc ulong[4];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			*(long*)&___args[3] = unchecked((long)p3);
			unsafe { ScriptContext.InvokeNative(ref s_0x998E18CEB44487FC, 0x998E18CEB44487FC, ___args, 4); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x99A05839C46CE316(ulong toggle)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)toggle);
			unsafe { ScriptContext.InvokeNative(ref s_0x99A05839C46CE316, 0x99A05839C46CE316, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x99CAD8E7AFDB60FA(ulong vehicle, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)vehicle);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0x99CAD8E7AFDB60FA, 0x99CAD8E7AFDB60FA, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9A62EC95AE10E011()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0x9A62EC95AE10E011, 0x9A62EC95AE10E011, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9A77DFD295E29B09(ulong ped, ulong toggle)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)ped);
			*(long*)&___args[1] = unchecked((long)toggle);
			unsafe { ScriptContext.InvokeNative(ref s_0x9A77DFD295E29B09, 0x9A77DFD295E29B09, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9AC92EED5E4793AB()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0x9AC92EED5E4793AB, 0x9AC92EED5E4793AB, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9B079E5221D984D3(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0x9B079E5221D984D3, 0x9B079E5221D984D3, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9B4BD21D69B1E609()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0x9B4BD21D69B1E609, 0x9B4BD21D69B1E609, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9B5016A6433A68C5()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0x9B5016A6433A68C5, 0x9B5016A6433A68C5, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9BD7BD55E4533183(ulong p0, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0x9BD7BD55E4533183, 0x9BD7BD55E4533183, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9BDDC73CC6A115D4(ulong vehicle, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)vehicle);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0x9BDDC73CC6A115D4, 0x9BDDC73CC6A115D4, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9BECD4B9FEF3F8A6(ulong vehicle, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)vehicle);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9BECD4B9FEF3F8A6, 0x9BECD4B9FEF3F8A6, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9C6A6C19B6C0C496(ulong ped, ref ulong p1)
		{
			fixed(void*___1 = &p1) {
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)ped);
			*(ulong*)&___args[1] = unchecked((ulong)___1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9C6A6C19B6C0C496, 0x9C6A6C19B6C0C496, ___args, 2); };
			
			return *(ulong*)&___args[0];
			}
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9D252648778160DF(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0x9D252648778160DF, 0x9D252648778160DF, ___args, 1); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9D30687C57BAA0BB(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0x9D30687C57BAA0BB, 0x9D30687C57BAA0BB, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9D724B400A7E8FFC(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9D724B400A7E8FFC, 0x9D724B400A7E8FFC, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9D7AFCBF21C51712(ulong toggle)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)toggle);
			unsafe { ScriptContext.InvokeNative(ref s_0x9D7AFCBF21C51712, 0x9D7AFCBF21C51712, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9DE5D2F723575ED0()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0x9DE5D2F723575ED0, 0x9DE5D2F723575ED0, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9DFE13ECDC1EC196(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9DFE13ECDC1EC196, 0x9DFE13ECDC1EC196, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9E30E91FB03A2CAF(ref ulong p0, ref ulong p1)
		{
			fixed(void*___1 = &p0,___2 = &p1) {
			ulong* ___args = stackalloc ulong[2];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(ulong*)&___args[1] = unchecked((ulong)___2);
			unsafe { ScriptContext.InvokeNative(ref s_0x9E30E91FB03A2CAF, 0x9E30E91FB03A2CAF, ___args, 2); };
			
			return *(ulong*)&___args[0];
			}
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9E6542F0CE8E70A3(ulong toggle)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)toggle);
			unsafe { ScriptContext.InvokeNative(ref s_0x9E6542F0CE8E70A3, 0x9E6542F0CE8E70A3, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9EBD751E5787BAF2(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0x9EBD751E5787BAF2, 0x9EBD751E5787BAF2, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9EC8858184CD253A()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0x9EC8858184CD253A, 0x9EC8858184CD253A, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9EDD76E87D5D51BA(ulong player)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)player);
			unsafe { ScriptContext.InvokeNative(ref s_0x9EDD76E87D5D51BA, 0x9EDD76E87D5D51BA, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9F260BFB59ADBCA3(ulong player, ulong entity)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)player);
			*(long*)&___args[1] = unchecked((long)entity);
			unsafe { ScriptContext.InvokeNative(ref s_0x9F260BFB59ADBCA3, 0x9F260BFB59ADBCA3, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9F3F689B814F2599(ulong vehicle, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)vehicle);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9F3F689B814F2599, 0x9F3F689B814F2599, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9F97DA93681F87EA()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0x9F97DA93681F87EA, 0x9F97DA93681F87EA, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0x9FCB3CBFB3EAD69A(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0x9FCB3CBFB3EAD69A, 0x9FCB3CBFB3EAD69A, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0x9FEDF86898F100E9()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0x9FEDF86898F100E9, 0x9FEDF86898F100E9, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA01BC64DD4BFBBAC(ulong vehicle, ulong seatIndex)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)vehicle);
			*(long*)&___args[1] = unchecked((long)seatIndex);
			unsafe { ScriptContext.InvokeNative(ref s_0xA01BC64DD4BFBBAC, 0xA01BC64DD4BFBBAC, ___args, 2); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA08FE5E49BDC39DD(ulong p0, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0xA08FE5E49BDC39DD, 0xA08FE5E49BDC39DD, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA0AD167E4B39D9A2(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12, ulong p13)
		{
			ulong* ___args = stackalloc ulong[14];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			*(long*)&___args[3] = unchecked((long)p3);
			*(long*)&___args[4] = unchecked((long)p4);
			*(long*)&___args[5] = unchecked((long)p5);
			*(long*)&___args[6] = unchecked((long)p6);
			*(long*)&___args[7] = unchecked((long)p7);
			*(long*)&___args[8] = unchecked((long)p8);
			*(long*)&___args[9] = unchecked((long)p9);
			*(long*)&___args[10] = unchecked((long)p10);
			*(long*)&___args[11] = unchecked((long)p11);
			*(long*)&___args[12] = unchecked((long)p12);
			*(long*)&___args[13] = unchecked((long)p13);
			unsafe { ScriptContext.InvokeNative(ref s_0xA0AD167E4B39D9A2, 0xA0AD167E4B39D9A2, ___args, 14); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA0CEFCEA390AAB9B(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA0CEFCEA390AAB9B, 0xA0CEFCEA390AAB9B, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA0F93D5465B3094D(ref ulong p0)
		{
			fixed(void*___1 = &p0) {
			ulong* ___args = stackalloc ulong[1];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA0F93D5465B3094D, 0xA0F93D5465B3094D, ___args, 1); };
			
			return *(ulong*)&___args[0];
			}
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA0FA4EC6A05DA44E()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA0FA4EC6A05DA44E, 0xA0FA4EC6A05DA44E, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA0FE76168A189DDB()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA0FE76168A189DDB, 0xA0FE76168A189DDB, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA12D3A5A3753CC23()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA12D3A5A3753CC23, 0xA12D3A5A3753CC23, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA17784FCA9548D15(ulong p0, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0xA17784FCA9548D15, 0xA17784FCA9548D15, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA1AE736541B0FCA3(ref ulong ropeId, ulong p1)
		{
			fixed(void*___1 = &ropeId) {
			ulong* ___args = stackalloc ulong[2];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA1AE736541B0FCA3, 0xA1AE736541B0FCA3, ___args, 2); };
			}
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA213B11DFF526300()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA213B11DFF526300, 0xA213B11DFF526300, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA238192F33110615(ref ulong p0, ref ulong p1, ref ulong p2)
		{
			fixed(void*___1 = &p0,___2 = &p1,___3 = &p2) {
			ulong* ___args = stackalloc ulong[3];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(ulong*)&___args[1] = unchecked((ulong)___2);
			*(ulong*)&___args[2] = unchecked((ulong)___3);
			unsafe { ScriptContext.InvokeNative(ref s_0xA238192F33110615, 0xA238192F33110615, ___args, 3); };
			
			return *(ulong*)&___args[0];
			}
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA247F9EF01D8082E(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA247F9EF01D8082E, 0xA247F9EF01D8082E, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA2767257A320FC82(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA2767257A320FC82, 0xA2767257A320FC82, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA2C1F5E92AFE49ED()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0xA2C1F5E92AFE49ED, 0xA2C1F5E92AFE49ED, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA2C9AC24B4061285(ulong ped, ulong weaponHash)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)ped);
			*(long*)&___args[1] = unchecked((long)weaponHash);
			unsafe { ScriptContext.InvokeNative(ref s_0xA2C9AC24B4061285, 0xA2C9AC24B4061285, ___args, 2); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA2CCBE62CD4C91A4(ref ulong toggle)
		{
			fixed(void*___1 = &toggle) {
			ulong* ___args = stackalloc ulong[1];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA2CCBE62CD4C91A4, 0xA2CCBE62CD4C91A4, ___args, 1); };
			
			}
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA2E9C1AB8A92E8CD(ulong toggle)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)toggle);
			unsafe { ScriptContext.InvokeNative(ref s_0xA2E9C1AB8A92E8CD, 0xA2E9C1AB8A92E8CD, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA306F470D1660581()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA306F470D1660581, 0xA306F470D1660581, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA3C53804BDB68ED2(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA3C53804BDB68ED2, 0xA3C53804BDB68ED2, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA3F3564A5B3646C0(ulong ped)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)ped);
			unsafe { ScriptContext.InvokeNative(ref s_0xA3F3564A5B3646C0, 0xA3F3564A5B3646C0, ___args, 1); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA468E0BE12B12C70()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA468E0BE12B12C70, 0xA468E0BE12B12C70, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA46B73FAA3460AE1(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA46B73FAA3460AE1, 0xA46B73FAA3460AE1, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA4822F1CF23F4810(ref Vector3 outVec, ref Vector3 p1, ref Vector3 outVec1, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8)
		{
			fixed(void*___1 = &outVec,___2 = &p1,___3 = &outVec1) {
			ulong* ___args = stackalloc ulong[9];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(ulong*)&___args[1] = unchecked((ulong)___2);
			*(ulong*)&___args[2] = unchecked((ulong)___3);
			*(long*)&___args[3] = unchecked((long)p3);
			*(long*)&___args[4] = unchecked((long)p4);
			*(long*)&___args[5] = unchecked((long)p5);
			*(long*)&___args[6] = unchecked((long)p6);
			*(long*)&___args[7] = unchecked((long)p7);
			*(long*)&___args[8] = unchecked((long)p8);
			unsafe { ScriptContext.InvokeNativeOutVec3(ref s_0xA4822F1CF23F4810, 0xA4822F1CF23F4810, ___args, 9); };
			
			return *(ulong*)&___args[0];
			}
		}

		[Obsolete("This method is obsolete", true)]
		public unsafe static ulong ulong_0xA4822F1CF23F4810(ref Vector3 p0, ulong p1, ref Vector3 p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8)
		{
			var p1__0 = new Vector3(Core.Native.N64.To_float(p1));
			return ulong_0xA4822F1CF23F4810(ref p0, ref p1__0, ref p2, p3, p4, p5, p6, p7, p8);
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA4A0065E39C9F25C(ref Vector3 p0, ref ulong p1, ref ulong fadeInAfterLoad, ref ulong p3)
		{
			fixed(void*___1 = &p0,___2 = &p1,___3 = &fadeInAfterLoad,___4 = &p3) {
			ulong* ___args = stackalloc ulong[4];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(ulong*)&___args[1] = unchecked((ulong)___2);
			*(ulong*)&___args[2] = unchecked((ulong)___3);
			*(ulong*)&___args[3] = unchecked((ulong)___4);
			unsafe { ScriptContext.InvokeNativeOutVec3(ref s_0xA4A0065E39C9F25C, 0xA4A0065E39C9F25C, ___args, 4); };
			
			return *(ulong*)&___args[0];
			}
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA4A9A4C40E615885(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA4A9A4C40E615885, 0xA4A9A4C40E615885, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA51338E0DCCD4065(ulong p0, ulong p1, ulong p2)
		{
			ulong* ___args = stackalloc ulong[3];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			unsafe { ScriptContext.InvokeNative(ref s_0xA51338E0DCCD4065, 0xA51338E0DCCD4065, ___args, 3); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA51B086B0B2C0F7A(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			ulong* ___args = stackalloc ulong[4];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			*(long*)&___args[2] = unchecked((long)p2);
			*(long*)&___args[3] = unchecked((long)p3);
			unsafe { ScriptContext.InvokeNative(ref s_0xA51B086B0B2C0F7A, 0xA51B086B0B2C0F7A, ___args, 4); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA52D5247A4227E14(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA52D5247A4227E14, 0xA52D5247A4227E14, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA660FAF550EB37E5(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA660FAF550EB37E5, 0xA660FAF550EB37E5, ___args, 2); };
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA6EEF01087181EDD(ulong p0, ulong p1)
		{
			ulong* ___args = stackalloc ulong[2];
			*(long*)&___args[0] = unchecked((long)p0);
			*(long*)&___args[1] = unchecked((long)p1);
			unsafe { ScriptContext.InvokeNative(ref s_0xA6EEF01087181EDD, 0xA6EEF01087181EDD, ___args, 2); };
			
			return *(ulong*)&___args[0];
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA6F54BB2FFCA35EA(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA6F54BB2FFCA35EA, 0xA6F54BB2FFCA35EA, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA6FCECCF4721D679(ulong p0)
		{
			ulong* ___args = stackalloc ulong[1];
			*(long*)&___args[0] = unchecked((long)p0);
			unsafe { ScriptContext.InvokeNative(ref s_0xA6FCECCF4721D679, 0xA6FCECCF4721D679, ___args, 1); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA7092AFE81944852()
		{
			unsafe { ScriptContext.InvokeNative(ref s_0xA7092AFE81944852, 0xA7092AFE81944852, (ulong*)0, 0); };
		}

		[SecuritySafeCritical]
		public unsafe static void void_0xA736CF7FB7C5BFF4(ref ulong p0, ref ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed(void*___1 = &p0,___2 = &p1,___3 = &p2,___4 = &p3) {
			ulong* ___args = stackalloc ulong[4];
			*(ulong*)&___args[0] = unchecked((ulong)___1);
			*(ulong*)&___args[1] = unchecked((ulong)___2);
			*(ulong*)&___args[2] = unchecked((ulong)___3);
			*(ulong*)&___args[3] = unchecked((ulong)___4);
			unsafe { ScriptContext.InvokeNative(ref s_0xA736CF7FB7C5BFF4, 0xA736CF7FB7C5BFF4, ___args, 4); };
			}
		}

		[SecuritySafeCritical]
		public unsafe static ulong ulong_0xA761D4AC6115623D()
		{
			ulong* ___args = stackalloc ulong[1];
			unsafe { ScriptContext.InvokeNative(ref s_0xA761D4AC6115623D, 0xA761D4AC6115623D, ___args, 0); };
			
			return *(ulong*)&___args[0];
		}

        [SecuritySafeCritical]
        public static void void_0x82EBB79E258FA2B7(ulong entity, ulong interiorID)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(entity);
            args[1] = (ulong)(long)(interiorID);

            ScriptContext.InvokeNative(ref s_0x82EBB79E258FA2B7, 0x82EBB79E258FA2B7, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x830C3A44EB3F2CF9(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x830C3A44EB3F2CF9, 0x830C3A44EB3F2CF9, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x834344A414C7C85D(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x834344A414C7C85D, 0x834344A414C7C85D, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x83660B734994124D(ulong p0, ulong p1, ref ulong damageDealt)
        {
            fixed (ulong* ptr_damageDealt = &damageDealt)
            {
                ulong* args = stackalloc ulong[3];
                args[0] = (ulong)(long)(p0);
                args[1] = (ulong)(long)(p1);
                args[2] = (ulong)ptr_damageDealt;

                ScriptContext.InvokeNative(ref s_0x83660B734994124D, 0x83660B734994124D, args, 3);

                return *args;
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x83660B734994124D(ulong p0, ulong p1, ulong p2)
        {
            return ulong_0x83660B734994124D(p0, p1, ref p2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x836B62713E0534CA()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x836B62713E0534CA, 0x836B62713E0534CA, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x83FE8D7229593017()
        {

            ScriptContext.InvokeNative(ref s_0x83FE8D7229593017, 0x83FE8D7229593017, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8410C5E0CD847B9D()
        {

            ScriptContext.InvokeNative(ref s_0x8410C5E0CD847B9D, 0x8410C5E0CD847B9D, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8423541E8B3A1589(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x8423541E8B3A1589, 0x8423541E8B3A1589, args, 3);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84A810B375E69C0E()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x84A810B375E69C0E, 0x84A810B375E69C0E, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84B418E93894AC1C()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x84B418E93894AC1C, 0x84B418E93894AC1C, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84DE3B5FB3E666F0(ref ulong ropeId)
        {
            fixed (ulong* ptr_ropeId = &ropeId)
            {
                ulong* args = stackalloc ulong[1];
                args[0] = (ulong)ptr_ropeId;

                ScriptContext.InvokeNative(ref s_0x84DE3B5FB3E666F0, 0x84DE3B5FB3E666F0, args, 1);

                return *args;
            }
        }

        [SecuritySafeCritical]
        public static void void_0x84DFC579C2FC214C(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x84DFC579C2FC214C, 0x84DFC579C2FC214C, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x851CD923176EBA7C()
        {

            ScriptContext.InvokeNative(ref s_0x851CD923176EBA7C, 0x851CD923176EBA7C, null, 0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8533CAFDE1F0F336(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8533CAFDE1F0F336, 0x8533CAFDE1F0F336, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x858EC9FD25DE04AA(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x858EC9FD25DE04AA, 0x858EC9FD25DE04AA, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x85F6C9ABA1DE2BCF()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x85F6C9ABA1DE2BCF, 0x85F6C9ABA1DE2BCF, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8664170EF165C4A6(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8664170EF165C4A6, 0x8664170EF165C4A6, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x870289A558348378(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x870289A558348378, 0x870289A558348378, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x870B8B7A766615C8(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x870B8B7A766615C8, 0x870B8B7A766615C8, args, 3);
        }

        [SecuritySafeCritical]
        public static void void_0x87DDEB611B329A9C(ulong multiplier)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(multiplier);

            ScriptContext.InvokeNative(ref s_0x87DDEB611B329A9C, 0x87DDEB611B329A9C, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x88087EE1F28024AE(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x88087EE1F28024AE, 0x88087EE1F28024AE, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8821196D91FA2DE5(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8821196D91FA2DE5, 0x8821196D91FA2DE5, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x88578F6EC36B4A3A(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x88578F6EC36B4A3A, 0x88578F6EC36B4A3A, args, 2);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x887FA38787DE8C72(ulong vehicle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(vehicle);

            ScriptContext.InvokeNative(ref s_0x887FA38787DE8C72, 0x887FA38787DE8C72, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8881C98A31117998(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8881C98A31117998, 0x8881C98A31117998, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x88B588B41FF7868E()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x88B588B41FF7868E, 0x88B588B41FF7868E, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x88BC673CA9E0AE99(ulong vehicle, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x88BC673CA9E0AE99, 0x88BC673CA9E0AE99, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8951EB9C6906D3C8()
        {

            ScriptContext.InvokeNative(ref s_0x8951EB9C6906D3C8, 0x8951EB9C6906D3C8, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8989CBD7B4E82534(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            ulong* args = stackalloc ulong[7];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);
            args[5] = (ulong)(long)(p5);
            args[6] = (ulong)(long)(p6);

            ScriptContext.InvokeNative(ref s_0x8989CBD7B4E82534, 0x8989CBD7B4E82534, args, 7);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8A4416C0DB05FA66(ref ulong newsStoryData)
        {
            fixed (ulong* ptr_newsStoryData = &newsStoryData)
            {
                ulong* args = stackalloc ulong[1];
                args[0] = (ulong)ptr_newsStoryData;

                ScriptContext.InvokeNative(ref s_0x8A4416C0DB05FA66, 0x8A4416C0DB05FA66, args, 1);

                return *args;
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x8A4416C0DB05FA66(ulong p0)
        {
            return ulong_0x8A4416C0DB05FA66(ref p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B0C2964BA471961()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x8B0C2964BA471961, 0x8B0C2964BA471961, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B4FFC790CA131EF(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x8B4FFC790CA131EF, 0x8B4FFC790CA131EF, args, 4);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B9CDBD6C566C38C()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x8B9CDBD6C566C38C, 0x8B9CDBD6C566C38C, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8BF907833BE275DE(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8BF907833BE275DE, 0x8BF907833BE275DE, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8C8D2739BA44AF0F(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8C8D2739BA44AF0F, 0x8C8D2739BA44AF0F, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8C9D11605E59D955(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8C9D11605E59D955, 0x8C9D11605E59D955, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CAAB2BD3EA58BD4(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8CAAB2BD3EA58BD4, 0x8CAAB2BD3EA58BD4, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CDE909A0370BB3A(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8CDE909A0370BB3A, 0x8CDE909A0370BB3A, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CFF648FBD7330F1(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8CFF648FBD7330F1, 0x8CFF648FBD7330F1, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8D768602ADEF2245(ulong player, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(player);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8D768602ADEF2245, 0x8D768602ADEF2245, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8D8ADB562F09A245(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8D8ADB562F09A245, 0x8D8ADB562F09A245, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8D9DF6ECA8768583(ulong threadId)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(threadId);

            ScriptContext.InvokeNative(ref s_0x8D9DF6ECA8768583, 0x8D9DF6ECA8768583, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8DCA505A5C196F05(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8DCA505A5C196F05, 0x8DCA505A5C196F05, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8E243837643D9583(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x8E243837643D9583, 0x8E243837643D9583, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x8EC74CEB042E7CFF(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8EC74CEB042E7CFF, 0x8EC74CEB042E7CFF, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8EF52ACAECC51D9C(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8EF52ACAECC51D9C, 0x8EF52ACAECC51D9C, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8F08017F9D7C47BD(ulong p0, ref ulong p1, ulong p2)
        {
            fixed (ulong* ptr_p1 = &p1)
            {
                ulong* args = stackalloc ulong[3];
                args[0] = (ulong)(long)(p0);
                args[1] = (ulong)ptr_p1;
                args[2] = (ulong)(long)(p2);

                ScriptContext.InvokeNative(ref s_0x8F08017F9D7C47BD, 0x8F08017F9D7C47BD, args, 3);

                return *args;
            }
        }

        [SecuritySafeCritical]
        public static void void_0x8F0D5BA1C2CC91D7(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8F0D5BA1C2CC91D7, 0x8F0D5BA1C2CC91D7, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x906CA41A4B74ECA4()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x906CA41A4B74ECA4, 0x906CA41A4B74ECA4, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x908311265D42A820(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x908311265D42A820, 0x908311265D42A820, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x9097EB6D4BB9A12A(ulong player, ulong entity)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(player);
            args[1] = (ulong)(long)(entity);

            ScriptContext.InvokeNative(ref s_0x9097EB6D4BB9A12A, 0x9097EB6D4BB9A12A, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x90CD7C6871FBF1B4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x90CD7C6871FBF1B4, 0x90CD7C6871FBF1B4, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x91EF6EE6419E5B97(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x91EF6EE6419E5B97, 0x91EF6EE6419E5B97, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9237E334F6E43156(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x9237E334F6E43156, 0x9237E334F6E43156, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x92FC0EEDFAC04A14(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            ulong* args = stackalloc ulong[6];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);
            args[5] = (ulong)(long)(p5);

            ScriptContext.InvokeNative(ref s_0x92FC0EEDFAC04A14, 0x92FC0EEDFAC04A14, args, 6);
        }

        [SecuritySafeCritical]
        public static void void_0x930F504203F561C9(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x930F504203F561C9, 0x930F504203F561C9, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x933BBEEB8C61B5F4()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x933BBEEB8C61B5F4, 0x933BBEEB8C61B5F4, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x94538037EE44F5CF(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x94538037EE44F5CF, 0x94538037EE44F5CF, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x9465E683B12D3F6B()
        {

            ScriptContext.InvokeNative(ref s_0x9465E683B12D3F6B, 0x9465E683B12D3F6B, null, 0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9489659372A81585()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x9489659372A81585, 0x9489659372A81585, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x949F397A288B28B3(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x949F397A288B28B3, 0x949F397A288B28B3, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x95BAF97C82464629(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x95BAF97C82464629, 0x95BAF97C82464629, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x9640E30A7F395E4B(ulong vehicle, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            ulong* args = stackalloc ulong[5];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);

            ScriptContext.InvokeNative(ref s_0x9640E30A7F395E4B, 0x9640E30A7F395E4B, args, 5);
        }

        [SecuritySafeCritical]
        public static void void_0x9641588DAB93B4B5(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x9641588DAB93B4B5, 0x9641588DAB93B4B5, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x96E2929292A4DB77(ulong componentHash)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(componentHash);

            ScriptContext.InvokeNative(ref s_0x96E2929292A4DB77, 0x96E2929292A4DB77, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x96E6D5150DBF1C09(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x96E6D5150DBF1C09, 0x96E6D5150DBF1C09, args, 3);
        }

        [SecuritySafeCritical]
        public static void void_0x973D76AA760A6CB6(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x973D76AA760A6CB6, 0x973D76AA760A6CB6, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x977CA98939E82E4B(ulong weaponObject, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(weaponObject);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x977CA98939E82E4B, 0x977CA98939E82E4B, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x97841634EF7DF1D6(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x97841634EF7DF1D6, 0x97841634EF7DF1D6, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x97E7E2C04245115B(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x97E7E2C04245115B, 0x97E7E2C04245115B, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x97FFB4ADEED08066(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x97FFB4ADEED08066, 0x97FFB4ADEED08066, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x9849DE24FCF23CCC(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x9849DE24FCF23CCC, 0x9849DE24FCF23CCC, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x98D18905BF723B99()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x98D18905BF723B99, 0x98D18905BF723B99, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x98E2BC1CA26287C3()
        {

            ScriptContext.InvokeNative(ref s_0x98E2BC1CA26287C3, 0x98E2BC1CA26287C3, null, 0);
        }

static unsafe UIntPtr s_0x39E72BC99E6360CB;
[SecuritySafeCritical]
public static unsafe void void_0x39E72BC99E6360CB(ulong taskSequenceId)
{
	ulong* args = stackalloc ulong[]{
		taskSequenceId,
	};

	ScriptContext.InvokeNative(ref s_0x39E72BC99E6360CB, (ulong)4172351724727787723L, args, 1);

}
static unsafe UIntPtr s_0xD2B32BE3FC1626C6;
[SecuritySafeCritical]
public static unsafe void void_0xD2B32BE3FC1626C6()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xD2B32BE3FC1626C6, (ulong)15182527026982954694L, args, 0);

}
static unsafe UIntPtr s_0x4F18196C8D38768D;
[SecuritySafeCritical]
public static unsafe void void_0x4F18196C8D38768D()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0x4F18196C8D38768D, (ulong)5699333282453812877L, args, 0);

}
static unsafe UIntPtr s_0x3A3D5568AF297CD5;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x3A3D5568AF297CD5(ulong handle)
{
	ulong* args = stackalloc ulong[]{
		handle,
	};

	ScriptContext.InvokeNative(ref s_0x3A3D5568AF297CD5, (ulong)4196604335882861781L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x0B0CC10720653F3B;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x0B0CC10720653F3B()
{
	ulong* args = stackalloc ulong[]{
		0,
	};

	ScriptContext.InvokeNative(ref s_0x0B0CC10720653F3B, (ulong)796223470490173243L, args, 0);
	return args[0];

}
static unsafe UIntPtr s_0x4C61B39930D045DA;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x4C61B39930D045DA(ulong handle)
{
	ulong* args = stackalloc ulong[]{
		handle,
	};

	ScriptContext.InvokeNative(ref s_0x4C61B39930D045DA, (ulong)5503877690153780698L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0xC7ABAC5DE675EE3B;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xC7ABAC5DE675EE3B()
{
	ulong* args = stackalloc ulong[]{
		0,
	};

	ScriptContext.InvokeNative(ref s_0xC7ABAC5DE675EE3B, (ulong)14387782953863605819L, args, 0);
	return args[0];

}
static unsafe UIntPtr s_0x19d81f4e;
[SecuritySafeCritical]
public static unsafe void void_0x19d81f4e(ulong tex)
{
	ulong* args = stackalloc ulong[]{
		tex,
	};

	ScriptContext.InvokeNative(ref s_0x19d81f4e, (ulong)433594190L, args, 1);

}
static unsafe UIntPtr s_0xCFC8BE9A5E1FE575;
[SecuritySafeCritical]
public static unsafe void void_0xCFC8BE9A5E1FE575(ulong vehicle, ulong state)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		state,
	};

	ScriptContext.InvokeNative(ref s_0xCFC8BE9A5E1FE575, (ulong)14972426531406603637L, args, 2);

}
static unsafe UIntPtr s_0xDCFE42068FE0135A;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xDCFE42068FE0135A(ulong ped)
{
	ulong* args = stackalloc ulong[]{
		ped,
	};

	ScriptContext.InvokeNative(ref s_0xDCFE42068FE0135A, (ulong)15924237928379716442L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0xAC97AF97FA68E5D5;
[SecuritySafeCritical]
public static unsafe void void_0xAC97AF97FA68E5D5(ulong posixTime, ref ulong timeStructure)
{
	fixed (void* timeStructure_ptr = &timeStructure)
	{
	ulong* args = stackalloc ulong[]{
		posixTime,
		(ulong)timeStructure_ptr,
	};

	ScriptContext.InvokeNative(ref s_0xAC97AF97FA68E5D5, (ulong)12436601963283015125L, args, 2);
	}
}
static unsafe UIntPtr s_0x213AEB2B90CBA7AC;
[SecuritySafeCritical]
public static unsafe void void_0x213AEB2B90CBA7AC(ref ulong dst, ulong src, ulong size)
{
	fixed (void* dst_ptr = &dst)
	{
	ulong* args = stackalloc ulong[]{
		(ulong)dst_ptr,
		src,
		size,
	};

	ScriptContext.InvokeNative(ref s_0x213AEB2B90CBA7AC, (ulong)2394484724246226860L, args, 3);
	}
}
static unsafe UIntPtr s_0xE44A982368A4AF23;
[SecuritySafeCritical]
public static unsafe void void_0xE44A982368A4AF23(ulong sourceVehicle, ulong targetVehicle)
{
	ulong* args = stackalloc ulong[]{
		sourceVehicle,
		targetVehicle,
	};

	ScriptContext.InvokeNative(ref s_0xE44A982368A4AF23, (ulong)16450127866771058467L, args, 2);

}
static unsafe UIntPtr s_0xD0FFB162F40A139C;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xD0FFB162F40A139C(ulong _value)
{
	ulong* args = stackalloc ulong[]{
		_value,
	};

	ScriptContext.InvokeNative(ref s_0xD0FFB162F40A139C, (ulong)15059950717509440412L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x9DA58CDBF6BDBC08;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9DA58CDBF6BDBC08(ulong srcCoord1X, ulong srcCoord1Y, ulong srcCoord1Z, ulong srcCoord2X, ulong srcCoord2Y, ulong srcCoord2Z, ulong fWidth, ulong weaponPositionX, ulong weaponPositionY, ulong weaponPositionZ, ulong weaponHash)
{
	ulong* args = stackalloc ulong[]{
		srcCoord1X,
		srcCoord1Y,
		srcCoord1Z,
		srcCoord2X,
		srcCoord2Y,
		srcCoord2Z,
		fWidth,
		weaponPositionX,
		weaponPositionY,
		weaponPositionZ,
		weaponHash,
	};

	ScriptContext.InvokeNative(ref s_0x9DA58CDBF6BDBC08, (ulong)11359640511477300232L, args, 11);
	return args[0];

}
static unsafe UIntPtr s_0x91EF34584710BE99;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x91EF34584710BE99(ulong x, ulong y, ulong z, ulong radius, ulong weaponPositionX, ulong weaponPositionY, ulong weaponPositionZ, ulong weaponHash)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		weaponPositionX,
		weaponPositionY,
		weaponPositionZ,
		weaponHash,
	};

	ScriptContext.InvokeNative(ref s_0x91EF34584710BE99, (ulong)10515681208687443609L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x673966A0C0FD7171;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x673966A0C0FD7171(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong flags, ulong _value, ulong modelHash, ulong returnHandle, ulong p8)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		flags,
		_value,
		modelHash,
		returnHandle,
		p8,
	};

	ScriptContext.InvokeNative(ref s_0x673966A0C0FD7171, (ulong)7438089100197720433L, args, 9);
	return args[0];

}
static unsafe UIntPtr s_0x5E3CF89C6BCCA67D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x5E3CF89C6BCCA67D(ulong camHash, ulong active)
{
	ulong* args = stackalloc ulong[]{
		camHash,
		active,
	};

	ScriptContext.InvokeNative(ref s_0x5E3CF89C6BCCA67D, (ulong)6790575688875026045L, args, 2);
	return args[0];

}
static unsafe UIntPtr s_0x6ABFA3E16460F22D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x6ABFA3E16460F22D(ulong camHash, ulong posX, ulong posY, ulong posZ, ulong rotX, ulong rotY, ulong rotZ, ulong fov, ulong active, ulong rotationOrder)
{
	ulong* args = stackalloc ulong[]{
		camHash,
		posX,
		posY,
		posZ,
		rotX,
		rotY,
		rotZ,
		fov,
		active,
		rotationOrder,
	};

	ScriptContext.InvokeNative(ref s_0x6ABFA3E16460F22D, (ulong)7692046877019140653L, args, 10);
	return args[0];

}
static unsafe UIntPtr s_0x0134F0835AB6BFCB;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x0134F0835AB6BFCB(ulong type, ulong posX1, ulong posY1, ulong posZ1, ulong posX2, ulong posY2, ulong posZ2, ulong diameter, ulong red, ulong green, ulong blue, ulong alpha, ulong reserved)
{
	ulong* args = stackalloc ulong[]{
		type,
		posX1,
		posY1,
		posZ1,
		posX2,
		posY2,
		posZ2,
		diameter,
		red,
		green,
		blue,
		alpha,
		reserved,
	};

	ScriptContext.InvokeNative(ref s_0x0134F0835AB6BFCB, (ulong)86958739780190155L, args, 13);
	return args[0];

}
static unsafe UIntPtr s_0x741B0129D4560F31;
[SecuritySafeCritical]
public static unsafe void void_0x741B0129D4560F31(ulong p0, ulong p1, ulong p2, ulong entity)
{
	ulong* args = stackalloc ulong[]{
		p0,
		p1,
		p2,
		entity,
	};

	ScriptContext.InvokeNative(ref s_0x741B0129D4560F31, (ulong)8366282011938524977L, args, 4);

}
static unsafe UIntPtr s_0xeb1c6dd;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xeb1c6dd(ulong xMin, ulong yMin, ulong zMin, ulong xMax, ulong yMax, ulong zMax)
{
	ulong* args = stackalloc ulong[]{
		xMin,
		yMin,
		zMin,
		xMax,
		yMax,
		zMax,
	};

	ScriptContext.InvokeNative(ref s_0xeb1c6dd, (ulong)246531805L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x150E808B375A385A;
[SecuritySafeCritical]
public static unsafe void void_0x150E808B375A385A(ulong x, ulong y, ulong z, ulong p3, ulong modelHash, ulong p5)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		p3,
		modelHash,
		p5,
	};

	ScriptContext.InvokeNative(ref s_0x150E808B375A385A, (ulong)1517291459887904858L, args, 6);

}
static unsafe UIntPtr s_0x90370EBE0FEE1A3D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x90370EBE0FEE1A3D(ulong unused)
{
	ulong* args = stackalloc ulong[]{
		unused,
	};

	ScriptContext.InvokeNative(ref s_0x90370EBE0FEE1A3D, (ulong)10391790874654546493L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x3F892CAF67444AE7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x3F892CAF67444AE7(ulong dispatchService, ulong x, ulong y, ulong z, ulong numUnits, ulong radius, ref ulong outIncidentID)
{
	fixed (void* outIncidentID_ptr = &outIncidentID)
	{
	ulong* args = stackalloc ulong[]{
		dispatchService,
		x,
		y,
		z,
		numUnits,
		radius,
		(ulong)outIncidentID_ptr,
	};

	ScriptContext.InvokeNative(ref s_0x3F892CAF67444AE7, (ulong)4578239628062247655L, args, 7);
	return args[0];

	}
}
static unsafe UIntPtr s_0x05983472F0494E60;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x05983472F0494E60(ulong dispatchService, ulong ped, ulong numUnits, ulong radius, ref ulong outIncidentID)
{
	fixed (void* outIncidentID_ptr = &outIncidentID)
	{
	ulong* args = stackalloc ulong[]{
		dispatchService,
		ped,
		numUnits,
		radius,
		(ulong)outIncidentID_ptr,
	};

	ScriptContext.InvokeNative(ref s_0x05983472F0494E60, (ulong)403129834911911520L, args, 5);
	return args[0];

	}
}
static unsafe UIntPtr s_0x35AD299F50D91B24;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x35AD299F50D91B24(ulong distri)
{
	ulong* args = stackalloc ulong[]{
		distri,
	};

	ScriptContext.InvokeNative(ref s_0x35AD299F50D91B24, (ulong)3867793419214068516L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x63C6CCA8E68AE8C8;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x63C6CCA8E68AE8C8(ulong variation, ulong x, ulong y, ulong z, ulong direction)
{
	ulong* args = stackalloc ulong[]{
		variation,
		x,
		y,
		z,
		direction,
	};

	ScriptContext.InvokeNative(ref s_0x63C6CCA8E68AE8C8, (ulong)7189658880938010824L, args, 5);
	return args[0];

}
static unsafe UIntPtr s_0xA4E8E696C532FBC7;
[SecuritySafeCritical]
public static unsafe void void_0xA4E8E696C532FBC7(ulong phoneType)
{
	ulong* args = stackalloc ulong[]{
		phoneType,
	};

	ScriptContext.InvokeNative(ref s_0xA4E8E696C532FBC7, (ulong)11883001152044989383L, args, 1);

}
static unsafe UIntPtr s_0x8A97BCA30A0CE478;
[SecuritySafeCritical]
public static unsafe void void_0x8A97BCA30A0CE478(ulong x, ulong y, ulong z, ulong radius, ulong model, ulong surviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		model,
		surviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x8A97BCA30A0CE478, (ulong)9986658107151672440L, args, 6);

}
static unsafe UIntPtr s_0x3A52AE588830BF7F;
[SecuritySafeCritical]
public static unsafe void void_0x3A52AE588830BF7F(ulong x, ulong y, ulong z, ulong radius, ulong model, ulong surviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		model,
		surviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x3A52AE588830BF7F, (ulong)4202613097555345279L, args, 6);

}
static unsafe UIntPtr s_0x92C47782FDA8B2A3;
[SecuritySafeCritical]
public static unsafe void void_0x92C47782FDA8B2A3(ulong x, ulong y, ulong z, ulong radius, ulong originalModel, ulong newModel, ulong bSurviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		originalModel,
		newModel,
		bSurviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x92C47782FDA8B2A3, (ulong)10575709229457912483L, args, 7);

}
static unsafe UIntPtr s_0x0589B5E791CE9B2B;
[SecuritySafeCritical]
public static unsafe void void_0x0589B5E791CE9B2B(ulong x, ulong y, ulong z, ulong _value, ulong amount, ulong model)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		_value,
		amount,
		model,
	};

	ScriptContext.InvokeNative(ref s_0x0589B5E791CE9B2B, (ulong)399050048187308843L, args, 6);

}
static unsafe UIntPtr s_0xD2C91A0B572AAE56;
[SecuritySafeCritical]
public static unsafe void void_0xD2C91A0B572AAE56()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xD2C91A0B572AAE56, (ulong)15188699854293085782L, args, 0);

}
static unsafe UIntPtr s_0x418EF2A1BCE56685;
[SecuritySafeCritical]
public static unsafe void void_0x418EF2A1BCE56685(ulong startImmediately, ulong messageId)
{
	ulong* args = stackalloc ulong[]{
		startImmediately,
		messageId,
	};

	ScriptContext.InvokeNative(ref s_0x418EF2A1BCE56685, (ulong)4723979835631036037L, args, 2);

}
static unsafe UIntPtr s_0x9C93764223E29C50;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9C93764223E29C50(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong flags, ulong _value, ulong modelHash, ulong p7, ulong p8)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		flags,
		_value,
		modelHash,
		p7,
		p8,
	};

	ScriptContext.InvokeNative(ref s_0x9C93764223E29C50, (ulong)11282491517935197264L, args, 9);
	return args[0];

}
static unsafe UIntPtr s_0x125494B98A21AAF7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x125494B98A21AAF7(ulong pickupHash, ulong x, ulong y, ulong z, ulong placeOnGround, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		x,
		y,
		z,
		placeOnGround,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x125494B98A21AAF7, (ulong)1320844115333720823L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x509D5878EB39E842;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x509D5878EB39E842(ulong modelHash, ulong x, ulong y, ulong z, ulong isNetwork, ulong netMissionEntity, ulong doorFlag)
{
	ulong* args = stackalloc ulong[]{
		modelHash,
		x,
		y,
		z,
		isNetwork,
		netMissionEntity,
		doorFlag,
	};

	ScriptContext.InvokeNative(ref s_0x509D5878EB39E842, (ulong)5808896370743568450L, args, 7);
	return args[0];

}
static unsafe UIntPtr s_0x9A294B2138ABB884;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9A294B2138ABB884(ulong modelHash, ulong x, ulong y, ulong z, ulong isNetwork, ulong netMissionEntity, ulong doorFlag)
{
	ulong* args = stackalloc ulong[]{
		modelHash,
		x,
		y,
		z,
		isNetwork,
		netMissionEntity,
		doorFlag,
	};

	ScriptContext.InvokeNative(ref s_0x9A294B2138ABB884, (ulong)11108492561942820996L, args, 7);
	return args[0];

}
static unsafe UIntPtr s_0x8C4F3BF23B6237DB;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x8C4F3BF23B6237DB(ulong ped, ulong p1, ulong p2)
{
	ulong* args = stackalloc ulong[]{
		ped,
		p1,
		p2,
	};

	ScriptContext.InvokeNative(ref s_0x8C4F3BF23B6237DB, (ulong)10110365600034469851L, args, 3);
	return args[0];

}
static unsafe UIntPtr s_0xAF8A443CCC8018DC;
[SecuritySafeCritical]
public static unsafe void void_0xAF8A443CCC8018DC()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xAF8A443CCC8018DC, (ulong)12648997531343132892L, args, 0);

}
static unsafe UIntPtr s_0xD49F9B0955C367DE;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xD49F9B0955C367DE(ulong pedType, ulong modelHash, ulong x, ulong y, ulong z, ulong heading, ulong isNetwork, ulong bScriptHostPed)
{
	ulong* args = stackalloc ulong[]{
		pedType,
		modelHash,
		x,
		y,
		z,
		heading,
		isNetwork,
		bScriptHostPed,
	};

	ScriptContext.InvokeNative(ref s_0xD49F9B0955C367DE, (ulong)15321134921733597150L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x7DD959874C1FD534;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x7DD959874C1FD534(ulong vehicle, ulong pedType, ulong modelHash, ulong seat, ulong isNetwork, ulong bScriptHostPed)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		pedType,
		modelHash,
		seat,
		isNetwork,
		bScriptHostPed,
	};

	ScriptContext.InvokeNative(ref s_0x7DD959874C1FD534, (ulong)9068377762319815988L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x7BEB0C7A235F6F3B;
[SecuritySafeCritical]
public static unsafe void void_0x7BEB0C7A235F6F3B(ulong cargobob, ulong state)
{
	ulong* args = stackalloc ulong[]{
		cargobob,
		state,
	};

	ScriptContext.InvokeNative(ref s_0x7BEB0C7A235F6F3B, (ulong)8929244404911140667L, args, 2);

}
static unsafe UIntPtr s_0xFBA08C503DD5FA58;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xFBA08C503DD5FA58(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong p4, ulong _value, ulong p6, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		p4,
		_value,
		p6,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0xFBA08C503DD5FA58, (ulong)18131646376056322648L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x891804727E0A98B7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x891804727E0A98B7(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong rotX, ulong rotY, ulong rotZ, ulong flag, ulong amount, ulong p9, ulong p10, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		rotX,
		rotY,
		rotZ,
		flag,
		amount,
		p9,
		p10,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x891804727E0A98B7, (ulong)9878650672424589495L, args, 12);
	return args[0];

}
static unsafe UIntPtr s_0x2EAF1FDB2FB55698;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x2EAF1FDB2FB55698(ulong pickupHash, ulong x, ulong y, ulong z, ulong placeOnGround, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		x,
		y,
		z,
		placeOnGround,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x2EAF1FDB2FB55698, (ulong)3363942472927762072L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0xB4AC7D0CF06BFE8F;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xB4AC7D0CF06BFE8F(ulong posX, ulong posY, ulong posZ)
{
	ulong* args = stackalloc ulong[]{
		posX,
		posY,
		posZ,
	};

	ScriptContext.InvokeNative(ref s_0xB4AC7D0CF06BFE8F, (ulong)13018918117347950223L, args, 3);
	return args[0];

}
static unsafe UIntPtr s_0x9B62392B474F44A0;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9B62392B474F44A0(ulong vehicle, ulong returnHandle)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		returnHandle,
	};

	ScriptContext.InvokeNative(ref s_0x9B62392B474F44A0, (ulong)11196574481639228576L, args, 2);
	return args[0];

}

[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEA241BB04110F091(ulong ped, ulong isAngry)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)ped;
    *(long*)&arg_area[1 * 8] = (long)isAngry;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEA241BB04110F091, 0xEA241BB04110F091, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5DC40A8869C22141(ulong player, ulong state)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)state;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5DC40A8869C22141, 0x5DC40A8869C22141, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD5E460AD7020A246(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD5E460AD7020A246, 0xD5E460AD7020A246, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6E8834B52EC20C77(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6E8834B52EC20C77, 0x6E8834B52EC20C77, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xF401B182DBA8AF53(ulong player, ulong enabled)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)enabled;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF401B182DBA8AF53, 0xF401B182DBA8AF53, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD465A8599DFF6814(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD465A8599DFF6814, 0xD465A8599DFF6814, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x14D913B777DFF5DA(ulong _value)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x14D913B777DFF5DA, 0x14D913B777DFF5DA, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x9F7BBA2EA6372500(ulong index)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)index;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9F7BBA2EA6372500, 0x9F7BBA2EA6372500, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x749FADDF97DFE930(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x749FADDF97DFE930, 0x749FADDF97DFE930, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8D32347D6D4C40A2(ulong player, ulong bHasControl, ulong flags)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)bHasControl;
    *(long*)&arg_area[2 * 8] = (long)flags;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8D32347D6D4C40A2, 0x8D32347D6D4C40A2, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEFD79FA81DFBA9CB(ulong player, ulong distance)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)distance;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEFD79FA81DFBA9CB, 0xEFD79FA81DFBA9CB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x7651BC64AE59E128(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7651BC64AE59E128, 0x7651BC64AE59E128, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0FEE4F80AC44A726(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0FEE4F80AC44A726, 0x0FEE4F80AC44A726, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x75E7D505F2B15902(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75E7D505F2B15902, 0x75E7D505F2B15902, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x7DDAB28D31FAC363(ulong player)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7DDAB28D31FAC363, 0x7DDAB28D31FAC363, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC388A0F065F5BC34(ulong player, ulong limit)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)limit;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC388A0F065F5BC34, 0xC388A0F065F5BC34, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5DB660B38DD98A31(ulong player, ulong regenRate)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)regenRate;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5DB660B38DD98A31, 0x5DB660B38DD98A31, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEE4EBDD2593BA844(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEE4EBDD2593BA844, 0xEE4EBDD2593BA844, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x239528EACDC3E7DE(ulong player, ulong bInvincible)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)bInvincible;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x239528EACDC3E7DE, 0x239528EACDC3E7DE, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6BC97F4F4BB3C04B(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6BC97F4F4BB3C04B, 0x6BC97F4F4BB3C04B, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x12B37D54667DB0B8(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x12B37D54667DB0B8, 0x12B37D54667DB0B8, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4EBB7E87AA0DBED4(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4EBB7E87AA0DBED4, 0x4EBB7E87AA0DBED4, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x808519373FD336A3(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x808519373FD336A3, 0x808519373FD336A3, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x86bd5722(ulong height)
{
    byte* arg_area = stackalloc byte[8];
    *(long*)&arg_area[0 * 8] = (long)height;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x86bd5722, 0x86bd5722, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xFF300C7649724A0B(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[16];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xFF300C7649724A0B, 0xFF300C7649724A0B, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5C8B2F450EE4328E(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5C8B2F450EE4328E, 0x5C8B2F450EE4328E, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x29961D490E5814FD(ulong player, ulong range)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)range;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x29961D490E5814FD, 0x29961D490E5814FD, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x77DFCCF5948B8C71(ulong player, ulong _value)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77DFCCF5948B8C71, 0x77DFCCF5948B8C71, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0x35594f67(ulong playerId, ulong maxStamina)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)playerId;
    *(long*)&arg_area[1 * 8] = (long)maxStamina;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x35594f67, 0x35594f67, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x1DE37BBF9E9CC14A(ulong player)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1DE37BBF9E9CC14A, 0x1DE37BBF9E9CC14A, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8026FF78F208978A(ulong player, ulong vehicle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)vehicle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8026FF78F208978A, 0x8026FF78F208978A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4A3DC7ECCC321032(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4A3DC7ECCC321032, 0x4A3DC7ECCC321032, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xAE540335B4ABC4E2(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xAE540335B4ABC4E2, 0xAE540335B4ABC4E2, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x00A1CADD00108836(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x00A1CADD00108836, 0xA1CADD00108836, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xDB89EF50FF25FCE9(ulong player, ulong multiplier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)multiplier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDB89EF50FF25FCE9, 0xDB89EF50FF25FCE9, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x977DB4641F6FC3DB(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x977DB4641F6FC3DB, 0x977DB4641F6FC3DB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xDC80A4C2F18A2B64(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDC80A4C2F18A2B64, 0xDC80A4C2F18A2B64, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x93B0FB27C9A04060(ulong player, ulong tintIndex)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)tintIndex;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x93B0FB27C9A04060, 0x93B0FB27C9A04060, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8217FD371A4625CF(ulong player, ulong r, ulong g, ulong b)
{
    byte* arg_area = stackalloc byte[4*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)r;
    *(long*)&arg_area[2 * 8] = (long)g;
    *(long*)&arg_area[3 * 8] = (long)b;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8217FD371A4625CF, 0x8217FD371A4625CF, args, 4);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA3D0E54541D9A5E5(ulong player, ulong tintIndex)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)tintIndex;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA3D0E54541D9A5E5, 0xA3D0E54541D9A5E5, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD9284A8C0D48352C(ulong player, ulong p1, ulong p2, ulong p3, ulong p4)
{
    byte* arg_area = stackalloc byte[5*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    *(long*)&arg_area[2 * 8] = (long)p2;
    *(long*)&arg_area[3 * 8] = (long)p3;
    *(long*)&arg_area[4 * 8] = (long)p4;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD9284A8C0D48352C, 0xD9284A8C0D48352C, args, 5);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0764486AEDE748DB(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0764486AEDE748DB, 0x0764486AEDE748DB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xAF04C87F5DC1DF38(ulong player, ulong index)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)index;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xAF04C87F5DC1DF38, 0xAF04C87F5DC1DF38, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x11D5F725F0E780E0(ulong player, ulong flags)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)flags;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x11D5F725F0E780E0, 0x11D5F725F0E780E0, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x9D8D44ADBBA61EF2(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9D8D44ADBBA61EF2, 0x9D8D44ADBBA61EF2, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5F2013F8BC24EE69(ulong style)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)style;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5F2013F8BC24EE69, 0x5F2013F8BC24EE69, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC54C95DA968EC5B5(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC54C95DA968EC5B5, 0xC54C95DA968EC5B5, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xB2C1A29588A9F47C(ulong player, ulong multiplier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)multiplier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB2C1A29588A9F47C, 0xB2C1A29588A9F47C, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA01B8075D8B92DF4(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA01B8075D8B92DF4, 0xA01B8075D8B92DF4, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0xa9ec16c7(ulong playerId, ulong stamina)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)playerId;
    *(long*)&arg_area[1 * 8] = (long)stamina;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xa9ec16c7, 0xa9ec16c7, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4E9021C1FCDD507A(ulong player, ulong _value)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4E9021C1FCDD507A, 0x4E9021C1FCDD507A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC208B673CE446B61(ulong cameraCoordX, ulong cameraCoordY, ulong cameraCoordZ, ulong camRotationX, ulong camRotationY, ulong camRotationZ, ulong camFov, ulong camFarClip, ulong rotationOrder)
{
    byte* arg_area = stackalloc byte[9*8];
    *(long*)&arg_area[0 * 8] = (long)cameraCoordX;
    *(long*)&arg_area[1 * 8] = (long)cameraCoordY;
    *(long*)&arg_area[2 * 8] = (long)cameraCoordZ;
    *(long*)&arg_area[3 * 8] = (long)camRotationX;
    *(long*)&arg_area[4 * 8] = (long)camRotationY;
    *(long*)&arg_area[5 * 8] = (long)camRotationZ;
    *(long*)&arg_area[6 * 8] = (long)camFov;
    *(long*)&arg_area[7 * 8] = (long)camFarClip;
    *(long*)&arg_area[8 * 8] = (long)rotationOrder;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC208B673CE446B61, 0xC208B673CE446B61, args, 9);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xfc02caf6(ulong player, ulong state)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)state;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xfc02caf6, 0xfc02caf6, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5702B917B99DB1CD(ulong targetLevel)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)targetLevel;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5702B917B99DB1CD, 0x5702B917B99DB1CD, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xB1906895227793F3(ulong targetMode)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)targetMode;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB1906895227793F3, 0xB1906895227793F3, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xBDEB86F4D5809204(ulong _value)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xBDEB86F4D5809204, 0xBDEB86F4D5809204, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0299FA38396A4940(ulong player, ulong team)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)team;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0299FA38396A4940, 0x0299FA38396A4940, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0xA0D3E4F7AAFB7E78(ulong player, ulong percentage)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)percentage;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA0D3E4F7AAFB7E78, 0xA0D3E4F7AAFB7E78, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6FDDAD856E36988A(ulong vehicle, ulong active)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)vehicle;
    *(long*)&arg_area[1 * 8] = (long)active;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6FDDAD856E36988A, 0x6FDDAD856E36988A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA50E117CDDF82F0C(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA50E117CDDF82F0C, 0xA50E117CDDF82F0C, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4C60E6EFDAFF2462(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4C60E6EFDAFF2462, 0x4C60E6EFDAFF2462, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xFAA10F1FAFB11AF2(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xFAA10F1FAFB11AF2, 0xFAA10F1FAFB11AF2, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x520E541A97A13354(ulong player, ref CitizenFX.Core.Vector3 position, ulong p2, ulong p3)
{
    fixed (void* position_ptr = &position)
    {
        byte* arg_area = stackalloc byte[4*8];
        *(long*)&arg_area[0 * 8] = (long)player;
        *(ulong*)&arg_area[1 * 8] = (ulong)position_ptr;
        *(long*)&arg_area[2 * 8] = (long)p2;
        *(long*)&arg_area[3 * 8] = (long)p3;
        ulong* args = (ulong*)arg_area;
        CitizenFX.Core.ScriptContext.InvokeNativeOutVec3(ref s_0x520E541A97A13354, 0x520E541A97A13354, args, 4);
    }
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x39FF19C64EF7DA5B(ulong player, ulong wantedLevel, ulong delayedResponse)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)wantedLevel;
    *(long*)&arg_area[2 * 8] = (long)delayedResponse;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x39FF19C64EF7DA5B, 0x39FF19C64EF7DA5B, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x340E61DE7F471565(ulong player, ulong wantedLevel, ulong delayedResponse)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)wantedLevel;
    *(long*)&arg_area[2 * 8] = (long)delayedResponse;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x340E61DE7F471565, 0x340E61DE7F471565, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xE0A7D1E497FFCD6F(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xE0A7D1E497FFCD6F, 0xE0A7D1E497FFCD6F, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xCE07B9F7817AADA3(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCE07B9F7817AADA3, 0xCE07B9F7817AADA3, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x2D83BC011CA14A3C(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2D83BC011CA14A3C, 0x2D83BC011CA14A3C, args, 2);
}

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

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCE86D8191B762107(ref ulong p0, ulong p1)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				*((long*)(stackArgs + 8)) = (long)p1;
				ScriptContext.InvokeNative(ref s_0xCE86D8191B762107, 14881819621038891271ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5B4F04F19376A0BA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5B4F04F19376A0BA, 6579483016219238586ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4F54F3B6C202FB4E()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x4F54F3B6C202FB4E, 5716461793304574798ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x13A8DE2FD77D04F3()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x13A8DE2FD77D04F3, 1416626379868144883ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x599E4FA1F87EB5FF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x599E4FA1F87EB5FF, 6457686472773252607ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE30CF56F1EFA5F43(ulong rangeStart, ulong rangeEnd)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)rangeStart;
			*((long*)(stackArgs + 8)) = (long)rangeEnd;
			ScriptContext.InvokeNative(ref s_0xE30CF56F1EFA5F43, 16360721403940069187ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEA560AC9EEB1E19B()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xEA560AC9EEB1E19B, 16885695715281592731ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x371EA43692861CF1(ulong randomInt, ref CitizenFX.Core.Vector3 coordinates, ref ulong heading)
		{
			fixed(void* localCoordinates = &coordinates)
			{
				fixed(void* localHeading = &heading)
				{
					byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
					*((long*)stackArgs) = (long)randomInt;
					*((ulong*)(stackArgs + 8)) = (ulong)localCoordinates;
					*((ulong*)((long*)stackArgs + 2)) = (ulong)localHeading;
					ScriptContext.InvokeNativeOutVec3(ref s_0x371EA43692861CF1, 3971792475680808177ul, args, 3);
				}
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x6C34F1208B8923FD(ulong p0)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			ScriptContext.InvokeNative(ref s_0x6C34F1208B8923FD, 7797121976967439357ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x593570C289A77688()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x593570C289A77688, 6428168023976670856ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x91B87C55093DE351()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x91B87C55093DE351, 10500279235883426641ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x66B59CFFD78467AF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x66B59CFFD78467AF, 7400994185299650479ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x57D158647A6BFABF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x57D158647A6BFABF, 6327936140006128319ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0xA6FA3979BED01B81()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xA6FA3979BED01B81, 12031992549528836993ul, args, 0);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0x700AF71AE615E6DD()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x700AF71AE615E6DD, 8073536976916440797ul, args, 0);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0xF9B10B529DCFB33B(ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xF9B10B529DCFB33B, 17992174435784700731ul, args, 1);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x84F0F13120B4E098()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x84F0F13120B4E098, 9579421600721461400ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDFFA5BE8381C3314()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xDFFA5BE8381C3314, 16139313267567506196ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2910669969E9535E()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x2910669969E9535E, 2958977764275344222ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5ED0356A0CE3A34F()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5ED0356A0CE3A34F, 6832019364320093007ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCF61D4B4702EE9EB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xCF61D4B4702EE9EB, 14943458910033340907ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x65042B9774C4435E(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x65042B9774C4435E, 7278990827236639582ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x73B000F7FBC55829(ref ulong data, ulong dataCount)
		{
			fixed(void* localData = &data)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localData);
				*((long*)(stackArgs + 8)) = (long)dataCount;
				ScriptContext.InvokeNative(ref s_0x73B000F7FBC55829, 8336163975343724585ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x10BD227A753B0D84()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x10BD227A753B0D84, 1206158184553319812ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3765C3A3E8192E10(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x3765C3A3E8192E10, 3991811753474862608ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5CBAD97E059E1B94()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5CBAD97E059E1B94, 6681892132440906644ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76EF28DA05EA395A()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76EF28DA05EA395A, 8570113532776560986ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA31FD6A0865B6D14(ulong amount)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			ScriptContext.InvokeNative(ref s_0xA31FD6A0865B6D14, 11754349537397533972ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDC18531D7019A535(ulong amount, ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			*((long*)(stackArgs + 8)) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xDC18531D7019A535, 15859517473685087541ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA40F9C2623F6A8B5(ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xA40F9C2623F6A8B5, 11821839234496899253ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xED5AB8860415BABA(ulong amount, ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			*((long*)(stackArgs + 8)) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xED5AB8860415BABA, 17103185420626541242ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0xFB18DF9CB95E0105(ulong amount, ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)amount;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				ScriptContext.InvokeNative(ref s_0xFB18DF9CB95E0105, 18093457367178805509ul, args, 2);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0xD45CB817D7E177D2(ulong friendIndex, ref ulong networkHandle, ulong bufferSize)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)friendIndex;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				*((long*)((long*)stackArgs + 2)) = (long)bufferSize;
				ScriptContext.InvokeNative(ref s_0xD45CB817D7E177D2, 15302308046443739090ul, args, 3);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x388EB2B86C73B6B3(ulong player, ref ulong networkHandle, ulong bufferSize)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)player;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				*((long*)((long*)stackArgs + 2)) = (long)bufferSize;
				ScriptContext.InvokeNative(ref s_0x388EB2B86C73B6B3, 4075391217980126899ul, args, 3);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1353F87E89946207()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x1353F87E89946207, 1392729932145385991ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x237D5336A9A54108(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x237D5336A9A54108, 2557291657655828744ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCB3C68ADB06195DF(ulong doorHash)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)doorHash;
			ScriptContext.InvokeNative(ref s_0xCB3C68ADB06195DF, 14644695183499826655ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x01BF60A500E28887(ulong entity)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)entity;
			ScriptContext.InvokeNative(ref s_0x01BF60A500E28887, 125925576390379655ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4D36070FE0215186(ulong netId)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)netId;
			ScriptContext.InvokeNative(ref s_0x4D36070FE0215186, 5563642154429010310ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5BC9495F0B3B6FA6(ulong pickup)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)pickup;
			ScriptContext.InvokeNative(ref s_0x5BC9495F0B3B6FA6, 6613898200329449382ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB07D3185E11657A5(ulong entity)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)entity;
			ScriptContext.InvokeNative(ref s_0xB07D3185E11657A5, 12717375373840897957ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76D9B976C4C09FDE()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76D9B976C4C09FDE, 8564080086179946462ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x659CF2EF7F550C4F()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x659CF2EF7F550C4F, 7321994204644969551ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE870F9F1F7B4F1FA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xE870F9F1F7B4F1FA, 16749161831829139962ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x71DC455F5CD1C2B1(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x71DC455F5CD1C2B1, 8204508897043661489ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4D86CD31E8976ECE(ref ulong p0)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				ScriptContext.InvokeNative(ref s_0x4D86CD31E8976ECE, 5586378002039008974ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7284A47B3540E6CF(ref ulong p0)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				ScriptContext.InvokeNative(ref s_0x7284A47B3540E6CF, 8251901266330969807ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAC8C7B9B88C4A668()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xAC8C7B9B88C4A668, 12433448579207833192ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9AC9CCBFA8C29795(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x9AC9CCBFA8C29795, 11153671075701888917ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5D10B3795F3FC886()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5D10B3795F3FC886, 6706057179025098886ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA699957E60D80214(ulong index)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)index;
			ScriptContext.InvokeNative(ref s_0xA699957E60D80214, 12004790651755954708ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC22912B1D85F26B1(ulong privilege, ref ulong banType, ref CitizenFX.Core.Vector3 timeData)
		{
			fixed(void* localBanType = &banType)
			{
				fixed(void* localTimeData = &timeData)
				{
					byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
					*((long*)stackArgs) = (long)privilege;
					*((ulong*)(stackArgs + 8)) = (ulong)localBanType;
					*((ulong*)((long*)stackArgs + 2)) = (ulong)localTimeData;
					ScriptContext.InvokeNativeOutVec3(ref s_0xC22912B1D85F26B1, 13990734272451782321ul, args, 3);
					return *args;
				}
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x67A5589628E0CFF6()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x67A5589628E0CFF6, 7468472959017996278ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76BF03FADBF154F5()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76BF03FADBF154F5, 8556562192993965301ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3F9990BF5F22759C(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x3F9990BF5F22759C, 4582853247435437468ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x85443FF4C328F53B()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x85443FF4C328F53B, 9602870625939551547ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCCA4318E1AB03F1F(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0xCCA4318E1AB03F1F, 14745965566320721695ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x58575AC3CF2CA8EC(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x58575AC3CF2CA8EC, 6365656395352418540ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBC1D768F2F5D6C05(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0xBC1D768F2F5D6C05, 13555120810802113541ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAEEF48CDF5B6CE7C(ulong p0, ulong player)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			*((long*)(stackArgs + 8)) = (long)player;
			ScriptContext.InvokeNative(ref s_0xAEEF48CDF5B6CE7C, 12605373931461201532ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5EA784D197556507()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5EA784D197556507, 6820566196397892871ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x25CB5A9F37BFD063()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x25CB5A9F37BFD063, 2723370039557214307ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8020A73847E0CA7D()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x8020A73847E0CA7D, 9232563096275438205ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA0AD7E2AF5349F61()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xA0AD7E2AF5349F61, 11578048940007006049ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x422D396F80A96547()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x422D396F80A96547, 4768530731517961543ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5F91D5D0B36AA310()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5F91D5D0B36AA310, 6886520397566223120ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x606E4D3E3CCCF3EB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x606E4D3E3CCCF3EB, 6948576204782629867ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x72D918C99BCACC54(ulong p0)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			ScriptContext.InvokeNative(ref s_0x72D918C99BCACC54, 8275673044451249236ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA60BB5CE242BB254(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			byte* stackArgs = stackalloc byte[(10 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			*((long*)(stackArgs + 8)) = (long)p1;
			*((long*)((long*)stackArgs + 2)) = (long)p2;
			*((long*)((long*)stackArgs + 3)) = (long)p3;
			*((long*)((long*)stackArgs + 4)) = (long)p4;
			*((long*)((long*)stackArgs + 5)) = (long)p5;
			*((long*)((long*)stackArgs + 6)) = (long)p6;
			*((long*)((long*)stackArgs + 7)) = (long)p7;
			*((long*)((long*)stackArgs + 8)) = (long)p8;
			*((long*)((long*)stackArgs + 9)) = (long)p9;
			ScriptContext.InvokeNative(ref s_0xA60BB5CE242BB254, 11964856732014588500ul, args, 10);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x3DA5ECD1A56CBA6D(ulong wallet, ulong bank)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)wallet;
			*((long*)(stackArgs + 8)) = (long)bank;
			ScriptContext.InvokeNative(ref s_0x3DA5ECD1A56CBA6D, 4442216992638548589ul, args, 2);
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9D80CD1D0E6327DE(ref ulong p0, ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed(void* localP0 = &p0)
			{
				fixed(void* localP2 = &p2)
				{
					fixed(void* localP3 = &p3)
					{
						byte* stackArgs = stackalloc byte[(4 * 8)]; var args = (ulong*)stackArgs;
						*((ulong*)stackArgs) = ((ulong)localP0);
						*((long*)(stackArgs + 8)) = (long)p1;
						*((ulong*)((long*)stackArgs + 2)) = (ulong)localP2;
						*((ulong*)((long*)stackArgs + 3)) = (ulong)localP3;
						ScriptContext.InvokeNative(ref s_0x9D80CD1D0E6327DE, 11349296585652774878ul, args, 4);
						return *args;
					}
				}
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4A595C32F77DFF76(ref ulong p0, ulong p1)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				*((long*)(stackArgs + 8)) = (long)p1;
				ScriptContext.InvokeNative(ref s_0x4A595C32F77DFF76, 5357414605704265590ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x05095437424397FA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x05095437424397FA, 362913841291696122ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x12103B9E0C9F92FB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x12103B9E0C9F92FB, 1301605842312729339ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2763BBAA72A7BCB9(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x2763BBAA72A7BCB9, 2838318530915974329ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x6EA101606F6E4D81()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x6EA101606F6E4D81, 7971654329120476545ul, args, 0);
			return *args;
		}

// Suppress some default warnings for the auto-generated code
#pragma warning disable 1591 //Missing XML comment for publicly visible type or member
#pragma warning disable 1574 //XML comment has cref attribute
	  [SecuritySafeCritical]
        public static unsafe void void_0x923AEA8E78F8DF0B( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x923AEA8E78F8DF0B, 0x923AEA8E78F8DF0B, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x524EE43A37232C00( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x524EE43A37232C00, 0x524EE43A37232C00, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFFBE02CD385356BD(  )
        {
            ulong* arguments = stackalloc ulong[1];
            
            ScriptContext.InvokeNative( ref s_0xFFBE02CD385356BD, 0xFFBE02CD385356BD, arguments, 0 );
            
            return *arguments;
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x29B260B84947DFCC( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x29B260B84947DFCC, 0x29B260B84947DFCC, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x1BEA0CD93470BB1F( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x1BEA0CD93470BB1F, 0x1BEA0CD93470BB1F, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA6DD8458CE24012C( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xA6DD8458CE24012C, 0xA6DD8458CE24012C, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x0035BB914316F1E3( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x0035BB914316F1E3, 0x0035BB914316F1E3, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEEB7E5D1FEB20869( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xEEB7E5D1FEB20869, 0xEEB7E5D1FEB20869, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x4EA3F425C7744D21( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x4EA3F425C7744D21, 0x4EA3F425C7744D21, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x12D148D26538D0F9( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x12D148D26538D0F9, 0x12D148D26538D0F9, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x34A6FC4D06C4DA0F( ulong amount, ulong p1, ulong p2, ref ulong data )
        {
           fixed (void* pData = &data)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)pData)
            };
            
            ScriptContext.InvokeNative( ref s_0x34A6FC4D06C4DA0F, 0x34A6FC4D06C4DA0F, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA628A745E2275C5D( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xA628A745E2275C5D, 0xA628A745E2275C5D, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6D3A430D1A809179( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6D3A430D1A809179, 0x6D3A430D1A809179, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6E176F1B18BC0637( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6E176F1B18BC0637, 0x6E176F1B18BC0637, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x0CCE73BC7A11E885( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x0CCE73BC7A11E885, 0x0CCE73BC7A11E885, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xAC272C0AE01B4BD8( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xAC272C0AE01B4BD8, 0xAC272C0AE01B4BD8, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE1B13771A843C4F6( ulong p0, ref ulong p1, ulong p2, ulong p3 )
        {
           fixed (void* pP1 = &p1)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)pP1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE1B13771A843C4F6, 0xE1B13771A843C4F6, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xACDE7185B374177C( ulong p0, ref ulong p1, ulong p2, ulong p3 )
        {
           fixed (void* pP1 = &p1)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)pP1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xACDE7185B374177C, 0xACDE7185B374177C, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x925227803A0EAA1B( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x925227803A0EAA1B, 0x925227803A0EAA1B, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x1464E17207CD36E2( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0x1464E17207CD36E2, 0x1464E17207CD36E2, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD1E46824E6FB92B5( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xD1E46824E6FB92B5, 0xD1E46824E6FB92B5, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x948705F6F9C50824( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5)
            };
            
            ScriptContext.InvokeNative( ref s_0x948705F6F9C50824, 0x948705F6F9C50824, arguments, 6 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEC03C719DB2F4306( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0xEC03C719DB2F4306, 0xEC03C719DB2F4306, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x289016EC778D60E0( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x289016EC778D60E0, 0x289016EC778D60E0, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xC991C255AA6D90B2( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5),
                unchecked((ulong)p6),
                unchecked((ulong)p7),
                unchecked((ulong)p8)
            };
            
            ScriptContext.InvokeNative( ref s_0xC991C255AA6D90B2, 0xC991C255AA6D90B2, arguments, 9 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x88BF9B612B84D3C3( ulong amount, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0x88BF9B612B84D3C3, 0x88BF9B612B84D3C3, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD30E8392F407C328( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5),
                unchecked((ulong)p6),
                unchecked((ulong)p7),
                unchecked((ulong)p8),
                unchecked((ulong)p9),
                unchecked((ulong)p10)
            };
            
            ScriptContext.InvokeNative( ref s_0xD30E8392F407C328, 0xD30E8392F407C328, arguments, 11 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x487009DD91D93429( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x487009DD91D93429, 0x487009DD91D93429, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xFBBE0570EDF39D46( ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xFBBE0570EDF39D46, 0xFBBE0570EDF39D46, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6B38ECB05A63A685( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x6B38ECB05A63A685, 0x6B38ECB05A63A685, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5BBBD92186E1F1C5( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x5BBBD92186E1F1C5, 0x5BBBD92186E1F1C5, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB9F7A469460E7A4A( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xB9F7A469460E7A4A, 0xB9F7A469460E7A4A, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6A445B64ED7ABEB5( ulong bank, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)bank),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6A445B64ED7ABEB5, 0x6A445B64ED7ABEB5, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x771ADB0E7635B7BF( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x771ADB0E7635B7BF, 0x771ADB0E7635B7BF, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xDA947AE8880D5C18( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xDA947AE8880D5C18, 0xDA947AE8880D5C18, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA19EC0786E326E06( ulong type, ulong amount, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)type),
                unchecked((ulong)amount),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xA19EC0786E326E06, 0xA19EC0786E326E06, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5ECE6FD7B4EC8D6A( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x5ECE6FD7B4EC8D6A, 0x5ECE6FD7B4EC8D6A, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x2CEB0E0BC2A77C05( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x2CEB0E0BC2A77C05, 0x2CEB0E0BC2A77C05, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB1F1346FD57685D7( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xB1F1346FD57685D7, 0xB1F1346FD57685D7, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB18AC2ECBB15CB6A( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xB18AC2ECBB15CB6A, 0xB18AC2ECBB15CB6A, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x7BF1D73DB2ECA492( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x7BF1D73DB2ECA492, 0x7BF1D73DB2ECA492, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE7B80E2BF9D80BD6( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE7B80E2BF9D80BD6, 0xE7B80E2BF9D80BD6, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE404BFB981665BF0( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE404BFB981665BF0, 0xE404BFB981665BF0, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD9B86B9872039763( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xD9B86B9872039763, 0xD9B86B9872039763, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x93AA4165CB67E925( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x93AA4165CB67E925, 0x93AA4165CB67E925, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xC1952F3773BA18FE( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xC1952F3773BA18FE, 0xC1952F3773BA18FE, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEE99784E4467689C( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xEE99784E4467689C, 0xEE99784E4467689C, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE86689E5F82DE429( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE86689E5F82DE429, 0xE86689E5F82DE429, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5BCDE0F640C773D2( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x5BCDE0F640C773D2, 0x5BCDE0F640C773D2, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE5F5A060439C2F5D( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE5F5A060439C2F5D, 0xE5F5A060439C2F5D, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE7DF4E0545DFB56E( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE7DF4E0545DFB56E, 0xE7DF4E0545DFB56E, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xDD21B016E4289465( ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xDD21B016E4289465, 0xDD21B016E4289465, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x876056684281655D( ulong player, ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)player),
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x876056684281655D, 0x876056684281655D, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD5BB406F4E04019F( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xD5BB406F4E04019F, 0xD5BB406F4E04019F, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE8B0B270B6E7C76E( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE8B0B270B6E7C76E, 0xE8B0B270B6E7C76E, arguments, 4 );
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x34616828CD07F1A1(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x34616828CD07F1A1, 0x34616828CD07F1A1, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7E9DFE24AC1E58EF(ulong ped, ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong p7, ulong p8)
        {
            var args = stackalloc byte[72];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)x1;
            *(((long*)args) + 2) = (long)y1;
            *(((long*)args) + 3) = (long)z1;
            *(((long*)args) + 4) = (long)x2;
            *(((long*)args) + 5) = (long)y2;
            *(((long*)args) + 6) = (long)z2;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)p8;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7E9DFE24AC1E58EF, 0x7E9DFE24AC1E58EF, arg1, 9);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x826AA586EDB9FEF8(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x826AA586EDB9FEF8, 0x826AA586EDB9FEF8, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA808AA1D79230FC2(ulong ped, ulong vehicle)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xA808AA1D79230FC2, 0xA808AA1D79230FC2, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x57E457CD2C0FC168(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x57E457CD2C0FC168, 0x57E457CD2C0FC168, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xAC29253EEF8F0180(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xAC29253EEF8F0180, 0xAC29253EEF8F0180, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x530944F6F4B8A214(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x530944F6F4B8A214, 0x530944F6F4B8A214, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE45B7F222DE47E09(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE45B7F222DE47E09, 0xE45B7F222DE47E09, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x3795688A307E1EB6(ulong Ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)Ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x3795688A307E1EB6, 0x3795688A307E1EB6, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9DE327631295B4C2(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x9DE327631295B4C2, 0x9DE327631295B4C2, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC024869A53992F34(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xC024869A53992F34, 0xC024869A53992F34, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x14590DDBEDB1EC85(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x14590DDBEDB1EC85, 0x14590DDBEDB1EC85, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4C5E1F087CD10BB7(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4C5E1F087CD10BB7, 0x4C5E1F087CD10BB7, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x44D28D5DDFE5F68C(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x44D28D5DDFE5F68C, 0x44D28D5DDFE5F68C, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x00E73468D085F745(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x00E73468D085F745, 0x00E73468D085F745, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x57AB4A3080F85143(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x57AB4A3080F85143, 0x57AB4A3080F85143, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x117C70D1F5730B5E(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x117C70D1F5730B5E, 0x117C70D1F5730B5E, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDE4C184B2B9B071A(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xDE4C184B2B9B071A, 0xDE4C184B2B9B071A, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x0D78DE0572D3969E(ulong ped, ulong weaponHash, ulong componentHash)
        {
            var args = stackalloc byte[24];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)weaponHash;
            *(((long*)args) + 2) = (long)componentHash;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x0D78DE0572D3969E, 0x0D78DE0572D3969E, arg1, 3);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xB80CA294F2F26749(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xB80CA294F2F26749, 0xB80CA294F2F26749, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF33BDFE19B309B19(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF33BDFE19B309B19, 0xF33BDFE19B309B19, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEBB376779A760AA8()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xEBB376779A760AA8, 0xEBB376779A760AA8, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7085228842B13A67(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7085228842B13A67, 0x7085228842B13A67, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA0A9668F158129A2(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xA0A9668F158129A2, 0xA0A9668F158129A2, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x11D1E53A726891FE(ulong _object)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)_object;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x11D1E53A726891FE, 0x11D1E53A726891FE, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4198AB0022B15F87(ulong plane)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)plane;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4198AB0022B15F87, 0x4198AB0022B15F87, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1C8A4C2C19E68EEC(ulong vehicle)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1C8A4C2C19E68EEC, 0x1C8A4C2C19E68EEC, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xAEA8FD591FAD4106(ulong vehicle)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xAEA8FD591FAD4106, 0xAEA8FD591FAD4106, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x38D28DA81E4E9BF9(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x38D28DA81E4E9BF9, 0x38D28DA81E4E9BF9, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x388A47C51ABDAC8E(ulong player, ulong atArresting)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)atArresting;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x388A47C51ABDAC8E, 0x388A47C51ABDAC8E, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x65FAEE425DE637B0(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x65FAEE425DE637B0, 0x65FAEE425DE637B0, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x95E8F73DC65EFB9C(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x95E8F73DC65EFB9C, 0x95E8F73DC65EFB9C, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x49C32D60007AFA47(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x49C32D60007AFA47, 0x49C32D60007AFA47, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x424D4687FA1E5652(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x424D4687FA1E5652, 0x424D4687FA1E5652, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF10B44FD479D69F3(ulong player, ulong type)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)type;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF10B44FD479D69F3, 0xF10B44FD479D69F3, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x024A60DEB0EA69F0(ulong garageHash, ulong player, ulong p2, ulong p3)
        {
            var args = stackalloc byte[32];
            *(((long*)args) + 0) = (long)garageHash;
            *(((long*)args) + 1) = (long)player;
            *(((long*)args) + 2) = (long)p2;
            *(((long*)args) + 3) = (long)p3;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x024A60DEB0EA69F0, 0x024A60DEB0EA69F0, arg1, 4);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2E397FD2ECD37C87(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2E397FD2ECD37C87, 0x2E397FD2ECD37C87, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x3C06B5C839B38F7B(ulong player, ulong entity)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)entity;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x3C06B5C839B38F7B, 0x3C06B5C839B38F7B, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDCCFD3F106C36AB4(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xDCCFD3F106C36AB4, 0xDCCFD3F106C36AB4, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE73092F4157CD126(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE73092F4157CD126, 0xE73092F4157CD126, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x74556E1420867ECA()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x74556E1420867ECA, 0x74556E1420867ECA, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF25D331DC2627BBC()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xF25D331DC2627BBC, 0xF25D331DC2627BBC, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1761DC5D8471CBAA(ulong garageHash, ulong player, ulong p2)
        {
            var args = stackalloc byte[24];
            *(((long*)args) + 0) = (long)garageHash;
            *(((long*)args) + 1) = (long)player;
            *(((long*)args) + 2) = (long)p2;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1761DC5D8471CBAA, 0x1761DC5D8471CBAA, arg1, 3);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5E9564D8246B909A(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x5E9564D8246B909A, 0x5E9564D8246B909A, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFA1E2BF8B10598F9(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xFA1E2BF8B10598F9, 0xFA1E2BF8B10598F9, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x908CBECC2CAA3690(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x908CBECC2CAA3690, 0x908CBECC2CAA3690, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4EC12697209F2196(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4EC12697209F2196, 0x4EC12697209F2196, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8A876A65283DD7D7(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x8A876A65283DD7D7, 0x8A876A65283DD7D7, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD9D2CFFF49FAB35F()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xD9D2CFFF49FAB35F, 0xD9D2CFFF49FAB35F, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x78CFE51896B6B8A4(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x78CFE51896B6B8A4, 0x78CFE51896B6B8A4, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7912F7FC4F6264B6(ulong player, ulong entity)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)entity;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7912F7FC4F6264B6, 0x7912F7FC4F6264B6, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x02B15662D7F8886F()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x02B15662D7F8886F, 0x02B15662D7F8886F, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5F43D83FD6738741()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x5F43D83FD6738741, 0x5F43D83FD6738741, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x238DB2A2C23EE9EF(ulong player, ulong wantedLevel)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)wantedLevel;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x238DB2A2C23EE9EF, 0x238DB2A2C23EE9EF, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xB8EBB1E9D3588C10(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xB8EBB1E9D3588C10, 0xB8EBB1E9D3588C10, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1F710BFF7DAE6261(ulong tvChannel, ulong p1)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)tvChannel;
            *(((long*)args) + 1) = (long)p1;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1F710BFF7DAE6261, 0x1F710BFF7DAE6261, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2A70BAE8883E4C81(ulong xPos, ulong yPos, ulong zPos, ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width, ulong p10, ulong includez)
        {
            var args = stackalloc byte[96];
            *(((long*)args) + 0) = (long)xPos;
            *(((long*)args) + 1) = (long)yPos;
            *(((long*)args) + 2) = (long)zPos;
            *(((long*)args) + 3) = (long)x1;
            *(((long*)args) + 4) = (long)y1;
            *(((long*)args) + 5) = (long)z1;
            *(((long*)args) + 6) = (long)x2;
            *(((long*)args) + 7) = (long)y2;
            *(((long*)args) + 8) = (long)z2;
            *(((long*)args) + 9) = (long)width;
            *(((long*)args) + 10) = (long)p10;
            *(((long*)args) + 11) = (long)includez;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2A70BAE8883E4C81, 0x2A70BAE8883E4C81, arg1, 12);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE54E209C35FFA18D(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            var args = stackalloc byte[56];
            *(((long*)args) + 0) = (long)p0;
            *(((long*)args) + 1) = (long)p1;
            *(((long*)args) + 2) = (long)p2;
            *(((long*)args) + 3) = (long)p3;
            *(((long*)args) + 4) = (long)p4;
            *(((long*)args) + 5) = (long)p5;
            *(((long*)args) + 6) = (long)p6;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE54E209C35FFA18D, 0xE54E209C35FFA18D, arg1, 7);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x125BF4ABFC536B09(ulong x, ulong y, ulong z, ulong vehicle)
        {
            var args = stackalloc byte[32];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x125BF4ABFC536B09, 0x125BF4ABFC536B09, arg1, 4);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1312F4B242609CE3(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1312F4B242609CE3, 0x1312F4B242609CE3, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xADCDE75E1C60F32D(ulong x, ulong y, ulong z, ulong range, ulong p4, ulong checkVehicles, ulong checkPeds, ulong p7, ulong p8, ulong ignoreEntity, ulong p10)
        {
            var args = stackalloc byte[88];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)range;
            *(((long*)args) + 4) = (long)p4;
            *(((long*)args) + 5) = (long)checkVehicles;
            *(((long*)args) + 6) = (long)checkPeds;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)p8;
            *(((long*)args) + 9) = (long)ignoreEntity;
            *(((long*)args) + 10) = (long)p10;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xADCDE75E1C60F32D, 0xADCDE75E1C60F32D, arg1, 11);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5270A8FBC098C3F8(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong ownedByPlayer)
        {
            var args = stackalloc byte[56];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x5270A8FBC098C3F8, 0x5270A8FBC098C3F8, arg1, 7);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF0BC12401061DEA0(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width, ulong p7, ulong weaponHash, ulong ownedByPlayer)
        {
            var args = stackalloc byte[80];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)width;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)weaponHash;
            *(((long*)args) + 9) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF0BC12401061DEA0, 0xF0BC12401061DEA0, arg1, 10);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2E0DC353342C4A6D(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong type, ulong ownedByPlayer)
        {
            var args = stackalloc byte[64];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)type;
            *(((long*)args) + 7) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2E0DC353342C4A6D, 0x2E0DC353342C4A6D, arg1, 8);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x34318593248C8FB2(ulong x, ulong y, ulong z, ulong projHash, ulong radius, ulong ownedByPlayer)
        {
            var args = stackalloc byte[48];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)projHash;
            *(((long*)args) + 4) = (long)radius;
            *(((long*)args) + 5) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x34318593248C8FB2, 0x34318593248C8FB2, arg1, 6);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xCCA1072C29D096C2()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xCCA1072C29D096C2, 0xCCA1072C29D096C2, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xC11C18092C5530DC(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xC11C18092C5530DC, 13915023376345542876ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x73518ECE2485412B(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x73518ECE2485412B, 8309579803502395691ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE861D0B05C7662B8(ulong ped, ulong loseProps, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(loseProps);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xE861D0B05C7662B8, 16744894345424298680ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC514825C507E3736(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xC514825C507E3736, 14201118858005067574ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6373D1349925A70E(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x6373D1349925A70E, 7166301455914477326ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0EB0585D15254740(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x0EB0585D15254740, 1058443069242033984ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x8FD89A6240813FD0(ulong ped, ulong bBlockIdleClips, ulong bRemoveIdleClipIfPlaying)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(bBlockIdleClips);
			*(long*)(args + 2) = (long)(bRemoveIdleClipIfPlaying);
			ScriptContext.InvokeNative(ref s_0x8FD89A6240813FD0, 10365204289172881360ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBAF20C5432058024(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xBAF20C5432058024, 13470842991174582308ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x33A60D8BDD6E508C(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x33A60D8BDD6E508C, 3721677036434903180ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF833DDBA3B104D43(ulong ped, ulong toggle, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xF833DDBA3B104D43, 17884882337142951235ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xB128377056A54E2A(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xB128377056A54E2A, 12765514099411209770ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDF993EE5E90ABA25(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xDF993EE5E90ABA25, 16111978299072887333ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1CCE141467FF42A2(ulong ped, ulong p1, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0x1CCE141467FF42A2, 2075618556141060770ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xED7F7EFE9FABF340(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xED7F7EFE9FABF340, 17113536741096813376ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2E2F4240B3F24647(ulong pedHandle, ulong groupHandle, ulong toggle)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(pedHandle);
			*(long*)(args + 1) = (long)(groupHandle);
			*(long*)(args + 2) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x2E2F4240B3F24647, 3327951495314425415ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF2B7106D37947CE0(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xF2B7106D37947CE0, 17489465739186568416ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF5846EDB26A98A24(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0xF5846EDB26A98A24, 17691387123743689252ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6647C5F6F5792496(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x6647C5F6F5792496, 7370076979686089878ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEC4686EC06434678(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xEC4686EC06434678, 17025443789596214904ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x364DF566EC833DE2(ulong ped, ulong _value)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0x364DF566EC833DE2, 3913053473658322402ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x8378627201D5497D(ulong ped, ulong xBias, ulong yBias)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(xBias);
			*(long*)(args + 2) = (long)(yBias);
			ScriptContext.InvokeNative(ref s_0x8378627201D5497D, 9473430057970387325ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x29DA3CA8D8B2692D(ulong ped, ulong enabled)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(enabled);
			ScriptContext.InvokeNative(ref s_0x29DA3CA8D8B2692D, 3015789596365711661ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x78C4E9961DB3EB5B(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x78C4E9961DB3EB5B, 8702337210939337563ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x82A3D6D9CC2CB8E3(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(p0);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x82A3D6D9CC2CB8E3, 9413603877056198883ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC7622C0D36B2FDA8(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0xC7622C0D36B2FDA8, 14367094196529200552ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9F7794730795E019(ulong ped, ulong attributeIndex, ulong enabled)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attributeIndex);
			*(long*)(args + 2) = (long)(enabled);
			ScriptContext.InvokeNative(ref s_0x9F7794730795E019, 11490816196028522521ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4D9CA1009AFBD057(ulong ped, ulong combatMovement)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(combatMovement);
			ScriptContext.InvokeNative(ref s_0x4D9CA1009AFBD057, 5592521861259579479ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x3C606747B23E497B(ulong ped, ulong range)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(range);
			ScriptContext.InvokeNative(ref s_0x3C606747B23E497B, 4350590797670664571ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x262B14F48D29DE80(ulong ped, ulong componentId, ulong drawableId, ulong textureId, ulong paletteId)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(componentId);
			*(long*)(args + 2) = (long)(drawableId);
			*(long*)(args + 3) = (long)(textureId);
			*(long*)(args + 4) = (long)(paletteId);
			ScriptContext.InvokeNative(ref s_0x262B14F48D29DE80, 2750315038012726912ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1913FE4CBF41C463(ulong ped, ulong flagId, ulong _value)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(flagId);
			*(long*)(args + 2) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0x1913FE4CBF41C463, 1807067481085428835ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9AFEFF481A85AB2E(ulong ped, ulong posX, ulong posY, ulong posZ)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(posX);
			*(long*)(args + 2) = (long)(posY);
			*(long*)(args + 3) = (long)(posZ);
			ScriptContext.InvokeNative(ref s_0x9AFEFF481A85AB2E, 11168644811073104686ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x87052FE446E07247(ulong ped, ulong posX, ulong posY, ulong posZ)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(posX);
			*(long*)(args + 2) = (long)(posY);
			*(long*)(args + 3) = (long)(posZ);
			ScriptContext.InvokeNative(ref s_0x87052FE446E07247, 9729235227491988039ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0725A4CCFDED9A70(ulong ped, ulong visible, ulong deselectWeapon, ulong p3, ulong p4)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(visible);
			*(long*)(args + 2) = (long)(deselectWeapon);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			ScriptContext.InvokeNative(ref s_0x0725A4CCFDED9A70, 514998932744280688ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x50276EF8172F5F12(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x50276EF8172F5F12, 5775707058945875730ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x45EEE61580806D63(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x45EEE61580806D63, 5039218013098765667ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4EF47FE21698A8B6(ulong ped, ulong attachPed, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10)
		{
			ulong* args = stackalloc ulong[11];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attachPed);
			*(long*)(args + 2) = (long)(p2);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			*(long*)(args + 5) = (long)(p5);
			*(long*)(args + 6) = (long)(p6);
			*(long*)(args + 7) = (long)(p7);
			*(long*)(args + 8) = (long)(p8);
			*(long*)(args + 9) = (long)(p9);
			*(long*)(args + 10) = (long)(p10);
			ScriptContext.InvokeNative(ref s_0x4EF47FE21698A8B6, 5689312838294218934ul, args, 11);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x413C6C763A4AFFAD(ulong ped, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			*(long*)(args + 2) = (long)(p2);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			ScriptContext.InvokeNative(ref s_0x413C6C763A4AFFAD, 4700751366107889581ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF9B8F91AAD3B953E(ulong ped, ulong target, ulong xOffset, ulong yOffset, ulong zOffset, ulong radius, ulong p6)
		{
			ulong* args = stackalloc ulong[7];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(target);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(radius);
			*(long*)(args + 6) = (long)(p6);
			ScriptContext.InvokeNative(ref s_0xF9B8F91AAD3B953E, 17994406204129645886ul, args, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE4723DB6E736CCFF(ulong ped, ulong target, ulong xOffset, ulong yOffset, ulong zOffset, ulong radius, ulong p6)
		{
			ulong* args = stackalloc ulong[7];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(target);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(radius);
			*(long*)(args + 6) = (long)(p6);
			ScriptContext.InvokeNative(ref s_0xE4723DB6E736CCFF, 16461287443765054719ul, args, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x95E3D6257B166CF2(ulong multiplier)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(multiplier);
			ScriptContext.InvokeNative(ref s_0x95E3D6257B166CF2, 10800711787831782642ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xAA5A7ECE2AA8FE70(ulong ped, ulong heading)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(heading);
			ScriptContext.InvokeNative(ref s_0xAA5A7ECE2AA8FE70, 12275263158295789168ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1E982AC8716912C5(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x1E982AC8716912C5, 2204559057982395077ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD718A22995E2B4BC(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xD718A22995E2B4BC, 15499316417087583420ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2A30922C90C9B42C(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x2A30922C90C9B42C, 3040090468580439084ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x56CEF0AC79073BDE(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x56CEF0AC79073BDE, 6255201556019755998ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEEB64139BA29A7CF(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xEEB64139BA29A7CF, 17201007542980421583ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x5BA7919BED300023(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x5BA7919BED300023, 6604407477447426083ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x208A1888007FC0E6(ulong ped, ulong weaponHash, ulong xOffset, ulong yOffset, ulong zOffset, ulong ammoCount)
		{
			ulong* args = stackalloc ulong[6];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(weaponHash);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(ammoCount);
			ScriptContext.InvokeNative(ref s_0x208A1888007FC0E6, 2344713528402755814ul, args, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6B7513D9966FBEC0(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x6B7513D9966FBEC0, 7743116959586172608ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x476AE72C1D19D1A8(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x476AE72C1D19D1A8, 5146179700877021608ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x030983CA930B692D(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x030983CA930B692D, 218850962977810733ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4E90D746056E273D(ulong ped, ulong intensity)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(intensity);
			ScriptContext.InvokeNative(ref s_0x4E90D746056E273D, 5661261427343501117ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x97A790315D3831FD(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x97A790315D3831FD, 10927861562529559037ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD69411AA0CEBF9E9(ulong ped, ulong r, ulong g, ulong b)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(r);
			*(long*)(args + 2) = (long)(g);
			*(long*)(args + 3) = (long)(b);
			ScriptContext.InvokeNative(ref s_0xD69411AA0CEBF9E9, 15462002842728659433ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBF29516833893561(ulong ped, ulong _value)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0xBF29516833893561, 13774630443272451425ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x50B56988B170AFDF(ulong ped, ulong index)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(index);
			ScriptContext.InvokeNative(ref s_0x50B56988B170AFDF, 5815670529632284639ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x71A5C1DBA060049E(ulong ped, ulong index, ulong scale)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(index);
			*(long*)(args + 2) = (long)(scale);
			ScriptContext.InvokeNative(ref s_0x71A5C1DBA060049E, 8189164646475760798ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9AC577F5A12AD8A9(ulong ped, ulong patternHash)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(patternHash);
			ScriptContext.InvokeNative(ref s_0x9AC577F5A12AD8A9, 11152451949107533993ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x70A2D1137C8ED7C9(ulong ped, ulong attributeFlags, ulong enable)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attributeFlags);
			*(long*)(args + 2) = (long)(enable);
			ScriptContext.InvokeNative(ref s_0x70A2D1137C8ED7C9, 8116279360099375049ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD0D7B1E680ED4A1A(ulong ped, ulong gadgetHash, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(gadgetHash);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xD0D7B1E680ED4A1A, 15048692283445430810ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x7FB17BA2E7DECA5B(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x7FB17BA2E7DECA5B, 9201271453299690075ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBC0ED94165A48BC2(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xBC0ED94165A48BC2, 13551007203705785282ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9FF447B6B6AD960A(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x9FF447B6B6AD960A, 11525916196422391306ul, args, 2);
		}

        [SecuritySafeCritical]
        public static unsafe void void_0xC45C27EF50F36ADC(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC45C27EF50F36ADC, 14149228038100052700uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCAC66558B944DA67(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xCAC66558B944DA67, 14611477472789977703uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x44CD1F493DB2A0A6(ulong vehicle, ulong weaponIndex, ulong ammoCount)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)weaponIndex;
            ((long*)stackalloc8)[2] = (long)ammoCount;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x44CD1F493DB2A0A6, 4957653164232974502uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x86B4B6212CB8B627(ulong vehicle, ulong weaponSlot)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)weaponSlot;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x86B4B6212CB8B627, 9706583350490740263uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xe80f4e31(ulong vehicle, ulong wheelIndex, ulong pressure)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)pressure;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xe80f4e31, 3893317169uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xd2b9e90d(ulong vehicle, ulong wheelIndex, ulong flags)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)flags;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xd2b9e90d, 3535399181uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xb22ecefd(ulong vehicle, ulong wheelIndex, ulong health)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)health;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xb22ecefd, 2989412093uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xbd5291a0(ulong vehicle, ulong wheelIndex, ulong powered)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)powered;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xbd5291a0, 3176305056uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xc6146043(ulong vehicle, ulong wheelIndex, ulong power)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)power;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc6146043, 3323224131uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xf380e184(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf380e184, 4085309828uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x35ed100d(ulong vehicle, ulong wheelIndex, ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x35ed100d, 904728589uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x53ab5c35(ulong vehicle, ulong size)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)size;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x53ab5c35, 1403739189uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xb962d05c(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xb962d05c, 3110260828uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x47bd0270(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x47bd0270, 1203569264uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x85c85a3a(ulong vehicle, ulong wheelIndex, ulong length)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)length;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x85c85a3a, 2244500026uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x487EB21CC7295BA1(ulong vehicle, ulong wheelType)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelType;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x487EB21CC7295BA1, 5223808454466558881uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x64c3f1c0(ulong vehicle, ulong width)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)width;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x64c3f1c0, 1690563008uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xbd6357d(ulong vehicle, ulong wheelIndex, ulong offset)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)offset;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xbd6357d, 198587773uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xc6c2171f(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc6c2171f, 3334608671uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xeab8db65(ulong vehicle, ulong state)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xeab8db65, 3937983333uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x29B18B4FD460CA8F(ulong vehicle, ulong enabled)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)enabled;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x29B18B4FD460CA8F, 3004335601414621839uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA37B9A517B133349(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xA37B9A517B133349, 11780178925065548617uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2970EAA18FD5E42F(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2970EAA18FD5E42F, 2986144532570432559uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x57C51E6BAD752696(ulong vehicle, ulong tint)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)tint;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x57C51E6BAD752696, 6324494699532199574uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE41033B25D003A07(ulong vehicle, ulong color)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)color;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xE41033B25D003A07, 16433691881432431111uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1683e7f0(ulong vehicle, ulong red, ulong green, ulong blue)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)red;
            ((long*)stackalloc8)[2] = (long)green;
            ((long*)stackalloc8)[3] = (long)blue;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1683e7f0, 377743344uL, arguments, 4);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x80cc4c9e(ulong gripFactor)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)gripFactor;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x80cc4c9e, 2160872606uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDC6F8601FAF2E893(ulong entity, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)entity;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xDC6F8601FAF2E893, 15884061753822341267uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9B0BB33B04405E7A(ulong player, ulong difficulty)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)player;
            *(long*)(stackalloc8 + 8) = (long)difficulty;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9B0BB33B04405E7A, 11172220366678417018uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x49B856B1360C47C7(ulong player, ulong wantedLevel, ulong lossTime)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)player;
            *(long*)(stackalloc8 + 8) = (long)wantedLevel;
            ((long*)stackalloc8)[2] = (long)lossTime;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x49B856B1360C47C7, 5312091079599474631uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x020E5F00CDA207BA(ulong multiplier)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)multiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x020E5F00CDA207BA, 148160294804391866uL, arguments, 1);
        }

        [Obsolete("This method is obsolete", true)]
        public static void void_0x38B55259C2E078ED(CString p0, CString p1, ulong p2, CString p3, ulong p4, ulong p5, ref ulong p6, ref ulong p7, ulong p8, ulong p9, ulong p10)
        {
            void_0x38B55259C2E078ED(p0, p1, p2, 0, null, p5, p6, null, null, p9, p10);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9fcd2ee6(ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)minX;
            *(long*)(stackalloc8 + 8) = (long)minY;
            ((long*)stackalloc8)[2] = (long)maxX;
            ((long*)stackalloc8)[3] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9fcd2ee6, 2681024230uL, arguments, 4);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xf49797eb(ulong waterQuad, ulong a0, ulong a1, ulong a2, ulong a3)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)a0;
            ((long*)stackalloc8)[2] = (long)a1;
            ((long*)stackalloc8)[3] = (long)a2;
            ((long*)stackalloc8)[4] = (long)a3;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf49797eb, 4103575531uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x80ad144c(ulong waterQuad, ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)minX;
            ((long*)stackalloc8)[2] = (long)minY;
            ((long*)stackalloc8)[3] = (long)maxX;
            ((long*)stackalloc8)[4] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x80ad144c, 2158826572uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xd1fdcfc1(ulong waterQuad, ulong hasLimitedDepth)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)hasLimitedDepth;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xd1fdcfc1, 3523071937uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xa387d917(ulong waterQuad, ulong isInvisible)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)isInvisible;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xa387d917, 2743589143uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x6292f7a8(ulong waterQuad, ulong level)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)level;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x6292f7a8, 1653798824uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xc3ff42ff(ulong waterQuad, ulong noStencil)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)noStencil;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc3ff42ff, 3288285951uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x50131eb2(ulong waterQuad, ulong type)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)type;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x50131eb2, 1343430322uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xe4174b7b(ulong waveQuad, ulong amplitude)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)amplitude;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xe4174b7b, 3826731899uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1fcc1faf(ulong waveQuad, ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)minX;
            ((long*)stackalloc8)[2] = (long)minY;
            ((long*)stackalloc8)[3] = (long)maxX;
            ((long*)stackalloc8)[4] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1fcc1faf, 533471151uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xfc9341a3(ulong waveQuad, ulong directionX, ulong directionY)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)directionX;
            ((long*)stackalloc8)[2] = (long)directionY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xfc9341a3, 4237509027uL, arguments, 3);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA7E4E2D361C2627F()
        {
            ScriptContext.InvokeNative(ref s_0xA7E4E2D361C2627F, 12098043896530100863uL, (ulong*)null, 0);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x598dd6ae(ulong weaponHash, ulong spread)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)spread;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x598dd6ae, 1502467758uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1055AC3A667F09D9(ulong ped, ulong animStyle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)ped;
            *(long*)(stackalloc8 + 8) = (long)animStyle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1055AC3A667F09D9, 1177036244454935001uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4757F00BC6323CFE(ulong weaponHash, ulong damageMultiplier)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)damageMultiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x4757F00BC6323CFE, 5140841433027198206uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AE5AC8B852D642C(ulong weaponHash, ulong multiplier)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)multiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x4AE5AC8B852D642C, 5396909443708183596uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5DA825A85D0EA6E6(ulong weaponObject, ulong camoComponentHash, ulong colorIndex)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)weaponObject;
            *(long*)(stackalloc8 + 8) = (long)camoComponentHash;
            ((long*)stackalloc8)[2] = (long)colorIndex;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x5DA825A85D0EA6E6, 6748685446660663014uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF827589017D4E4A9(ulong weapon, ulong tintIndex)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weapon;
            *(long*)(stackalloc8 + 8) = (long)tintIndex;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xF827589017D4E4A9, 17881358221396206761uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9864312f(ulong weaponHash, ulong amplitude)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)amplitude;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9864312f, 2556703023uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xdfd8f6de(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xdfd8f6de, 3755538142uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x311150e5(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x311150e5, 823218405uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2a7b50e(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2a7b50e, 44545294uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2703d582(ulong network)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)network;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2703d582, 654562690uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x578C752848ECFA0C(ulong weatherType1, ulong weatherType2, ulong percentWeather2)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)weatherType1;
            *(long*)(stackalloc8 + 8) = (long)weatherType2;
            ((long*)stackalloc8)[2] = (long)percentWeather2;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x578C752848ECFA0C, 6308545993921853964uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xf1bd2cef(ulong scale)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)scale;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf1bd2cef, 4055706863uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDCD4EA924F42D01A(ulong p0, ulong p1)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)p0;
            *(long*)(stackalloc8 + 8) = (long)p1;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xDCD4EA924F42D01A, 15912601297522708506uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC3B07BA00A83B0F1(ulong p0)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)p0;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC3B07BA00A83B0F1, 14100906360598409457uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAC3A74E8384A9919(ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xAC3A74E8384A9919, 12410360263898470681uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xEB0F4468467B4528(ulong direction)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)direction;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xEB0F4468467B4528, 16937831938213496104uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xEE09ECEDBABE47FC(ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xEE09ECEDBABE47FC, 17152501161601681404uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xBA5ECEEA120E5611(ulong zoneId, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)zoneId;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xBA5ECEEA120E5611, 13429398643585996305uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC1B1E9A034A63A62(ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC1B1E9A034A63A62, 13957193594485226082uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5AE11BC36633DE4E(ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x5AE11BC36633DE4E, 6548545859220659790uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x50F457823CE6EB5F(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)p0;
            *(long*)(stackalloc8 + 8) = (long)p1;
            ((long*)stackalloc8)[2] = (long)p2;
            ((long*)stackalloc8)[3] = (long)p3;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x50F457823CE6EB5F, 5833383634230766431uL, arguments, 4);
            return *arguments;
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBA7F0B77D80A4EB7(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBA7F0B77D80A4EB7, 13438472422450417335, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBA8D65C1C65702E5(ulong toggle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xBA8D65C1C65702E5, 13442512345701483237, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBA9749CC94C1FD85()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBA9749CC94C1FD85, 13445296355555802501, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBAA2F0490E146BE8(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBAA2F0490E146BE8, 13448575633841220584, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBB2333BB87DDD87F(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBB2333BB87DDD87F, 13484678589808760959, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBB90E12CAC1DAB25(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBB90E12CAC1DAB25, 13515550063721294629, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBC0CE682D4D05650(ulong ropeId, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12, ulong p13)
        {
            var argsStack = stackalloc ulong[14];
            *(long*)(argsStack + 0) = (long)ropeId;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;
            *(long*)(argsStack + 4) = (long)p4;
            *(long*)(argsStack + 5) = (long)p5;
            *(long*)(argsStack + 6) = (long)p6;
            *(long*)(argsStack + 7) = (long)p7;
            *(long*)(argsStack + 8) = (long)p8;
            *(long*)(argsStack + 9) = (long)p9;
            *(long*)(argsStack + 10) = (long)p10;
            *(long*)(argsStack + 11) = (long)p11;
            *(long*)(argsStack + 12) = (long)p12;
            *(long*)(argsStack + 13) = (long)p13;

            ScriptContext.InvokeNative(ref s_0xBC0CE682D4D05650, 13550458828441540176, (ulong*)argsStack, 14);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBC9490CA15AEA8FB(ulong player)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)player;

            ScriptContext.InvokeNative(ref s_0xBC9490CA15AEA8FB, 13588645173305190651, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBCEDB009461DA156()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBCEDB009461DA156, 13613730802488418646, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBD0EFB25CCA8F97A(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBD0EFB25CCA8F97A, 13623102062608316794, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBD545D44CCE70597()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBD545D44CCE70597, 13642631721288926615, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBDB6F89C729CF388()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBDB6F89C729CF388, 13670387069751194504, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBE197EAA669238F4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBE197EAA669238F4, 13698119011954473204, (ulong*)argsStack, 4);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBE3DB208333D9844()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBE3DB208333D9844, 13708308589074815044, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBE5C1255A1830FF5(ulong vehicle, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xBE5C1255A1830FF5, 13716858724054929397, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBEB2D9A1D9A8F55A(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBEB2D9A1D9A8F55A, 13741284702225495386, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBED8CA5FF5E04113(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBED8CA5FF5E04113, 13751963975671628051, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBED9F5693F34ED17(ulong statName, ulong p1, ref ulong outValue)
        {
            fixed (ulong* fixed_outValue = &outValue)
            {
                var argsStack = stackalloc ulong[3];
                *(long*)(argsStack + 0) = (long)statName;
                *(long*)(argsStack + 1) = (long)p1;
                *(ulong**)(argsStack + 2) = fixed_outValue;

                ScriptContext.InvokeNative(ref s_0xBED9F5693F34ED17, 13752292769533324567, (ulong*)argsStack, 3);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBEF34B1D9624D5DD(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBEF34B1D9624D5DD, 13759423876992128477, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBF22E0F32968E967(ulong player, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)player;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBF22E0F32968E967, 13772817945428814183, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBF371CD2B64212FD(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBF371CD2B64212FD, 13778513276289815293, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBF72910D0F26F025()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBF72910D0F26F025, 13795248093864063013, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBFAFDB5FAAA5C5AB(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBFAFDB5FAAA5C5AB, 13812499786099967403, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBFFE53AE7E67FCDC(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBFFE53AE7E67FCDC, 13834587114238901468, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC01D2470F22CDE5A()
        {
            ScriptContext.InvokeNative(ref s_0xC01D2470F22CDE5A, 13843260897124736602, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC03FAB2C2F92289B(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC03FAB2C2F92289B, 13852979185079953563, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC0416B061F2B7E5E(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC0416B061F2B7E5E, 13853471602805276254, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC0E0D686DDFC6EAE()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC0E0D686DDFC6EAE, 13898344324803620526, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC0ED6438E6D39BA8(ulong p0, ulong p1, ulong p2)
        {
            var argsStack = stackalloc ulong[3];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;

            ScriptContext.InvokeNative(ref s_0xC0ED6438E6D39BA8, 13901877820316162984, (ulong*)argsStack, 3);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC13C38E47EA5DF31(ref ulong p0)
        {
            fixed (ulong* fixed_p0 = &p0)
            {
                var argsStack = stackalloc ulong[1];
                *(ulong**)(argsStack + 0) = fixed_p0;

                ScriptContext.InvokeNative(ref s_0xC13C38E47EA5DF31, 13924066701951229745, (ulong*)argsStack, 1);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC141B8917E0017EC()
        {
            ScriptContext.InvokeNative(ref s_0xC141B8917E0017EC, 13925614457829988332, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC14BD9F5337219B2(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC14BD9F5337219B2, 13928465919726721458, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC1805D05E6D4FE10(ulong vehicle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)vehicle;

            ScriptContext.InvokeNative(ref s_0xC1805D05E6D4FE10, 13943246726267993616, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC1E963C58664B556(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC1E963C58664B556, 13972809018908128598, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC2C97EA97711D1AE()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC2C97EA97711D1AE, 14035888979989090734, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC2D2AD9EAAE265B8()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC2D2AD9EAAE265B8, 14038473885450659256, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC2EE020F5FB4DB53(ulong ped)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)ped;

            ScriptContext.InvokeNative(ref s_0xC2EE020F5FB4DB53, 14046166552868608851, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC30BDAEE47256C13(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC30BDAEE47256C13, 14054567779070471187, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC32EA7A2F6CA7557()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC32EA7A2F6CA7557, 14064363004691641687, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC3376F42B1FACCC6(ulong player)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)player;

            ScriptContext.InvokeNative(ref s_0xC3376F42B1FACCC6, 14066834293359561926, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC34BC448DA29F5E9(ulong entity, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)entity;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC34BC448DA29F5E9, 14072557277826119145, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC35A6D07C93802B2()
        {
            ScriptContext.InvokeNative(ref s_0xC35A6D07C93802B2, 14076683465507996338, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC361AA040D6637A8(ulong vehicle, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xC361AA040D6637A8, 14078720844518274984, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC42DD763159F3461()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC42DD763159F3461, 14136191625950344289, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC434133D9BA52777(ulong p0, ref ulong TypeOfWeapon)
        {
            fixed (ulong* fixed_TypeOfWeapon = &TypeOfWeapon)
            {
                var argsStack = stackalloc ulong[2];
                *(long*)(argsStack + 0) = (long)p0;
                *(ulong**)(argsStack + 1) = fixed_TypeOfWeapon;

                ScriptContext.InvokeNative(ref s_0xC434133D9BA52777, 14137946285548054391, (ulong*)argsStack, 2);

                return *(ulong*)(argsStack + 0);
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xC434133D9BA52777(ulong p0, ulong p1)
        {
            return ulong_0xC434133D9BA52777(p0, ref p1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC4637A6D03C24CC3()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC4637A6D03C24CC3, 14151289062761319619, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC4B3347BD68BD609(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC4B3347BD68BD609, 14173730158750193161, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC50CE861B55EAB8B(ulong vehicle, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xC50CE861B55EAB8B, 14198979231544683403, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC56FBF2F228E1DAC(ulong modelHash, ulong p1, ulong p2)
        {
            var argsStack = stackalloc ulong[3];
            *(long*)(argsStack + 0) = (long)modelHash;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;

            ScriptContext.InvokeNative(ref s_0xC56FBF2F228E1DAC, 14226799957050793388, (ulong*)argsStack, 3);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC571D0E77D8BBC29()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC571D0E77D8BBC29, 14227382390502439977, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC594B315EDF2D4AF(ulong ped)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)ped;

            ScriptContext.InvokeNative(ref s_0xC594B315EDF2D4AF, 14237201228792779951, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC5A35C73B68F3C49()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC5A35C73B68F3C49, 14241328098729475145, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC5C8F970D4EDFF71(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC5C8F970D4EDFF71, 14251915283817955185, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC6033D32241F6FB5(ulong _object, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)_object;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC6033D32241F6FB5, 14268315330003562421, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC61B86C9F61EB404(ulong toggle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC61B86C9F61EB404, 14275151645856674820, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC67E2DA1CBE759E2()
        {
            ScriptContext.InvokeNative(ref s_0xC67E2DA1CBE759E2, 14302919639509195234, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC6E0E2616A7576BB()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC6E0E2616A7576BB, 14330702922318706363, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC6E74CF8C884C880(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            var argsStack = stackalloc ulong[7];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;
            *(long*)(argsStack + 4) = (long)p4;
            *(long*)(argsStack + 5) = (long)p5;
            *(long*)(argsStack + 6) = (long)p6;

            ScriptContext.InvokeNative(ref s_0xC6E74CF8C884C880, 14332508970529638528, (ulong*)argsStack, 7);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC7F29CA00F46350E(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC7F29CA00F46350E, 14407750369176597774, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC830417D630A50F9(ulong transactionId)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)transactionId;

            ScriptContext.InvokeNative(ref s_0xC830417D630A50F9, 14425101613256036601, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC8391C309684595A()
        {
            ScriptContext.InvokeNative(ref s_0xC8391C309684595A, 14427593876267358554, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC847B43F369AC0B5()
        {
            ScriptContext.InvokeNative(ref s_0xC847B43F369AC0B5, 14431701714524094645, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC87E740D9F3872CC()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC87E740D9F3872CC, 14447112256505803468, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC8B5C4A79CC18B94(ulong cam)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)cam;

            ScriptContext.InvokeNative(ref s_0xC8B5C4A79CC18B94, 14462682002538728340, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC8E1071177A23BE5(ref ulong p0, ref ulong p1, ref ulong p2)
        {
            fixed (ulong* fixed_p0 = &p0)
            {
                fixed (ulong* fixed_p1 = &p1)
                {
                    fixed (ulong* fixed_p2 = &p2)
                    {
                        var argsStack = stackalloc ulong[3];
                        *(ulong**)(argsStack + 0) = fixed_p0;
                        *(ulong**)(argsStack + 1) = fixed_p1;
                        *(ulong**)(argsStack + 2) = fixed_p2;

                        ScriptContext.InvokeNative(ref s_0xC8E1071177A23BE5, 14474858448948444133, (ulong*)argsStack, 3);

                        return *(ulong*)(argsStack + 0);
                    }
                }
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA465D9CC0D231BA(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA465D9CC0D231BA, 14575440171862471098, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA4AE345A153D573(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA4AE345A153D573, 14576713032136906099, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA575C391FEA25CC(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA575C391FEA25CC, 14580223719053600204, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA59CCAE5D01E4CE()
        {
            ScriptContext.InvokeNative(ref s_0xCA59CCAE5D01E4CE, 14580910317845472462, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCA6B2F7CE32AB653(ulong p0, ref ulong p1, ulong p2)
        {
            fixed (ulong* fixed_p1 = &p1)
            {
                var argsStack = stackalloc ulong[3];
                *(long*)(argsStack + 0) = (long)p0;
                *(ulong**)(argsStack + 1) = fixed_p1;
                *(long*)(argsStack + 2) = (long)p2;

                ScriptContext.InvokeNative(ref s_0xCA6B2F7CE32AB653, 14585804031603160659, (ulong*)argsStack, 3);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCAC57395B151135F(ulong player, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)player;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xCAC57395B151135F, 14611211652835644255, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCB0360EFEFB2580D(ulong padIndex)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)padIndex;

            ScriptContext.InvokeNative(ref s_0xCB0360EFEFB2580D, 14628642598264395789, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCB645E85E97EA48B()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xCB645E85E97EA48B, 14655943016611488907, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCB82A0BF0E3E3265(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCB82A0BF0E3E3265, 14664460079109911141, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9969599CCFF5D85E(ulong _value, ulong maxValue)
        {
            const int count = 2;
            const ulong nativeHash = 0x9969599CCFF5D85EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            data[1] = maxValue;
            ScriptContext.InvokeNative(ref s_0x9969599CCFF5D85E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1DFEDD15019315A9(ulong visible)
        {
            const int count = 1;
            const ulong nativeHash = 0x1DFEDD15019315A9UL;
            ulong* data = stackalloc ulong[count];
            data[0] = visible;
            ScriptContext.InvokeNative(ref s_0x1DFEDD15019315A9, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC2AFFFDABBDC2C5C(ulong achievement, ulong progress)
        {
            const int count = 2;
            const ulong nativeHash = 0xC2AFFFDABBDC2C5CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = achievement;
            data[1] = progress;
            ScriptContext.InvokeNative(ref s_0xC2AFFFDABBDC2C5C, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x406137F8EF90EAF5(ulong _object, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x406137F8EF90EAF5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = _object;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x406137F8EF90EAF5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x395BF71085D1B1D9(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x395BF71085D1B1D9UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x395BF71085D1B1D9, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF74B1FFA4A15FBEA(ulong type)
        {
            const int count = 1;
            const ulong nativeHash = 0xF74B1FFA4A15FBEAUL;
            ulong* data = stackalloc ulong[count];
            data[0] = type;
            ScriptContext.InvokeNative(ref s_0xF74B1FFA4A15FBEA, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x66460DEDDD417254(ulong modifier)
        {
            const int count = 1;
            const ulong nativeHash = 0x66460DEDDD417254UL;
            ulong* data = stackalloc ulong[count];
            data[0] = modifier;
            ScriptContext.InvokeNative(ref s_0x66460DEDDD417254, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1B1E2A40A65B8521(ulong _value)
        {
            const int count = 1;
            const ulong nativeHash = 0x1B1E2A40A65B8521UL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            ScriptContext.InvokeNative(ref s_0x1B1E2A40A65B8521, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xa42a3dbf(ulong _value)
        {
            const int count = 1;
            const ulong nativeHash = 0xa42a3dbfUL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            ScriptContext.InvokeNative(ref s_0xa42a3dbf, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xCA7DC8329F0A1E9E(ulong player, ulong multiplier)
        {
            const int count = 2;
            const ulong nativeHash = 0xCA7DC8329F0A1E9EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = multiplier;
            ScriptContext.InvokeNative(ref s_0xCA7DC8329F0A1E9E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x608207E7A8FB787C(ulong active)
        {
            const int count = 1;
            const ulong nativeHash = 0x608207E7A8FB787CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = active;
            ScriptContext.InvokeNative(ref s_0x608207E7A8FB787C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x228E5C6AD4D74BFD(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x228E5C6AD4D74BFDUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x228E5C6AD4D74BFD, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x056E0FE8534C2949(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x056E0FE8534C2949UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x056E0FE8534C2949, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x471D2FF42A94B4F2(ulong player)
        {
            const int count = 1;
            const ulong nativeHash = 0x471D2FF42A94B4F2UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            ScriptContext.InvokeNative(ref s_0x471D2FF42A94B4F2, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x34AD89078831A4BC()
        {
            const int count = 0;
            const ulong nativeHash = 0x34AD89078831A4BCUL;
            ulong* data = null;
            ScriptContext.InvokeNative(ref s_0x34AD89078831A4BC, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xC12321827687FE4D(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong p6, ulong p7)
        {
            const int count = 8;
            const ulong nativeHash = 0xC12321827687FE4DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = x1;
            data[1] = y1;
            data[2] = z1;
            data[3] = x2;
            data[4] = y2;
            data[5] = z2;
            data[6] = p6;
            data[7] = p7;
            ScriptContext.InvokeNative(ref s_0xC12321827687FE4D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x889329C80FE5963C(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x889329C80FE5963CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x889329C80FE5963C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x577599CCED639CA2(ulong allow)
        {
            const int count = 1;
            const ulong nativeHash = 0x577599CCED639CA2UL;
            ulong* data = stackalloc ulong[count];
            data[0] = allow;
            ScriptContext.InvokeNative(ref s_0x577599CCED639CA2, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0B919E1FB47CC4E0(ulong multiplier)
        {
            const int count = 1;
            const ulong nativeHash = 0x0B919E1FB47CC4E0UL;
            ulong* data = stackalloc ulong[count];
            data[0] = multiplier;
            ScriptContext.InvokeNative(ref s_0x0B919E1FB47CC4E0, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6B0E6172C9A4D902(ulong p0)
        {
            const int count = 1;
            const ulong nativeHash = 0x6B0E6172C9A4D902UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            ScriptContext.InvokeNative(ref s_0x6B0E6172C9A4D902, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x90B6DA738A9A25DA(ulong range)
        {
            const int count = 1;
            const ulong nativeHash = 0x90B6DA738A9A25DAUL;
            ulong* data = stackalloc ulong[count];
            data[0] = range;
            ScriptContext.InvokeNative(ref s_0x90B6DA738A9A25DA, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9A53DED9921DE990(ulong ped, ulong hash)
        {
            const int count = 2;
            const ulong nativeHash = 0x9A53DED9921DE990UL;
            ulong* data = stackalloc ulong[count];
            data[0] = ped;
            data[1] = hash;
            ScriptContext.InvokeNative(ref s_0x9A53DED9921DE990, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDCD2A934D65CB497(ulong ped, ulong weaponHash, ulong ammo)
        {
            const int count = 3;
            const ulong nativeHash = 0xDCD2A934D65CB497UL;
            ulong* data = stackalloc ulong[count];
            data[0] = ped;
            data[1] = weaponHash;
            data[2] = ammo;
            ScriptContext.InvokeNative(ref s_0xDCD2A934D65CB497, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x873906720EE842C3(ulong vehicle, ulong seat, ulong ammo)
        {
            const int count = 3;
            const ulong nativeHash = 0x873906720EE842C3UL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = seat;
            data[2] = ammo;
            ScriptContext.InvokeNative(ref s_0x873906720EE842C3, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x70033C3CC29A1FF4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0x70033C3CC29A1FF4UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0x70033C3CC29A1FF4, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xDDF3CB5A0A4C0B49(ulong entity, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0xDDF3CB5A0A4C0B49UL;
            ulong* data = stackalloc ulong[count];
            data[0] = entity;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0xDDF3CB5A0A4C0B49, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x032D49C5E359C847(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0x032D49C5E359C847UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0x032D49C5E359C847, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x207F1A47C0342F48(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            const int count = 5;
            const ulong nativeHash = 0x207F1A47C0342F48UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            data[4] = p4;
            ScriptContext.InvokeNative(ref s_0x207F1A47C0342F48, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xCC97B29285B1DC3B(ulong animal, ulong mood)
        {
            const int count = 2;
            const ulong nativeHash = 0xCC97B29285B1DC3BUL;
            ulong* data = stackalloc ulong[count];
            data[0] = animal;
            data[1] = mood;
            ScriptContext.InvokeNative(ref s_0xCC97B29285B1DC3B, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1268615ACE24D504(ulong state)
        {
            const int count = 1;
            const ulong nativeHash = 0x1268615ACE24D504UL;
            ulong* data = stackalloc ulong[count];
            data[0] = state;
            ScriptContext.InvokeNative(ref s_0x1268615ACE24D504, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE2B187C0939B3D32(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0xE2B187C0939B3D32UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0xE2B187C0939B3D32, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xA5F377B175A699C5(ulong timeMs)
        {
            const int count = 1;
            const ulong nativeHash = 0xA5F377B175A699C5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = timeMs;
            ScriptContext.InvokeNative(ref s_0xA5F377B175A699C5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x12561FCBB62D5B9C(ulong mode)
        {
            const int count = 1;
            const ulong nativeHash = 0x12561FCBB62D5B9CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = mode;
            ScriptContext.InvokeNative(ref s_0x12561FCBB62D5B9C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9a209b3c(ulong submixId, ulong effectSlot, ulong paramIndex, ulong paramValue)
        {
            const int count = 4;
            const ulong nativeHash = 0x9a209b3cUL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            data[2] = paramIndex;
            data[3] = paramValue;
            ScriptContext.InvokeNative(ref s_0x9a209b3c, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x77fae2b8(ulong submixId, ulong effectSlot, ulong paramIndex, ulong paramValue)
        {
            const int count = 4;
            const ulong nativeHash = 0x77fae2b8UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            data[2] = paramIndex;
            data[3] = paramValue;
            ScriptContext.InvokeNative(ref s_0x77fae2b8, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xaaa94d53(ulong submixId, ulong effectSlot)
        {
            const int count = 2;
            const ulong nativeHash = 0xaaa94d53UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            ScriptContext.InvokeNative(ref s_0xaaa94d53, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x825dc0d1(ulong submixId, ulong outputSlot, ulong frontLeftVolume, ulong frontRightVolume, ulong rearLeftVolume, ulong rearRightVolume, ulong channel5Volume, ulong channel6Volume)
        {
            const int count = 8;
            const ulong nativeHash = 0x825dc0d1UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = outputSlot;
            data[2] = frontLeftVolume;
            data[3] = frontRightVolume;
            data[4] = rearLeftVolume;
            data[5] = rearRightVolume;
            data[6] = channel5Volume;
            data[7] = channel6Volume;
            ScriptContext.InvokeNative(ref s_0x825dc0d1, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE5564483E407F914(ulong vehicle, ulong priority)
        {
            const int count = 2;
            const ulong nativeHash = 0xE5564483E407F914UL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = priority;
            ScriptContext.InvokeNative(ref s_0xE5564483E407F914, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9F343285A00B4BB6(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x9F343285A00B4BB6UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x9F343285A00B4BB6, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD2B315B6689D537D(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xD2B315B6689D537DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xD2B315B6689D537D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x23BA6B0C2AD7B0D3(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x23BA6B0C2AD7B0D3UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x23BA6B0C2AD7B0D3, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x438822C279B73B93(ulong player)
        {
            const int count = 1;
            const ulong nativeHash = 0x438822C279B73B93UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            ScriptContext.InvokeNative(ref s_0x438822C279B73B93, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x231C8F89D0539D8F(ulong toggleBigMap, ulong showFullMap)
        {
            const int count = 2;
            const ulong nativeHash = 0x231C8F89D0539D8FUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggleBigMap;
            data[1] = showFullMap;
            ScriptContext.InvokeNative(ref s_0x231C8F89D0539D8F, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9CFA4896C3A53CBB(ulong vehicle, ulong x, ulong y)
        {
            const int count = 3;
            const ulong nativeHash = 0x9CFA4896C3A53CBBUL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = x;
            data[2] = y;
            ScriptContext.InvokeNative(ref s_0x9CFA4896C3A53CBB, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0CB6B3446855B57A(ulong binkMovie, ulong progress)
        {
            const int count = 2;
            const ulong nativeHash = 0x0CB6B3446855B57AUL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = progress;
            ScriptContext.InvokeNative(ref s_0x0CB6B3446855B57A, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF816F2933752322D(ulong binkMovie, ulong p1)
        {
            const int count = 2;
            const ulong nativeHash = 0xF816F2933752322DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = p1;
            ScriptContext.InvokeNative(ref s_0xF816F2933752322D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAFF33B1178172223(ulong binkMovie, ulong _value)
        {
            const int count = 2;
            const ulong nativeHash = 0xAFF33B1178172223UL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = _value;
            ScriptContext.InvokeNative(ref s_0xAFF33B1178172223, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6805D58CAA427B72(ulong binkMovie, ulong shouldSkip)
        {
            const int count = 2;
            const ulong nativeHash = 0x6805D58CAA427B72UL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = shouldSkip;
            ScriptContext.InvokeNative(ref s_0x6805D58CAA427B72, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x933D6A9EEC1BACD0(ref ulong address, ulong offset)
        {
            fixed (ulong* address_ptr = &address)
            {
                const int count = 2;
                const ulong nativeHash = 0x933D6A9EEC1BACD0UL;
                ulong* data = stackalloc ulong[count];
                data[0] = (ulong)address_ptr;
                data[1] = offset;
                ScriptContext.InvokeNative(ref s_0x933D6A9EEC1BACD0, nativeHash, data, count);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x8EF07E15701D61ED(ref ulong _var, ulong rangeStart, ulong rangeEnd, ulong p3)
        {
            fixed (ulong* _var_ptr = &_var)
            {
                const int count = 4;
                const ulong nativeHash = 0x8EF07E15701D61EDUL;
                ulong* data = stackalloc ulong[count];
                data[0] = (ulong)_var_ptr;
                data[1] = rangeStart;
                data[2] = rangeEnd;
                data[3] = p3;
                ScriptContext.InvokeNative(ref s_0x8EF07E15701D61ED, nativeHash, data, count);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x45FF974EEE1C8734(ulong blip, ulong alpha)
        {
            const int count = 2;
            const ulong nativeHash = 0x45FF974EEE1C8734UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = alpha;
            ScriptContext.InvokeNative(ref s_0x45FF974EEE1C8734, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6F6F290102C02AB4(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x6F6F290102C02AB4UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x6F6F290102C02AB4, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x24AC0137444F9FD5(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x24AC0137444F9FD5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x24AC0137444F9FD5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xBE8BE4FE60E27B72(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xBE8BE4FE60E27B72UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xBE8BE4FE60E27B72, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB203913733F27884(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xB203913733F27884UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xB203913733F27884, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x234CDD44D996FD9A(ulong blip, ulong index)
        {
            const int count = 2;
            const ulong nativeHash = 0x234CDD44D996FD9AUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = index;
            ScriptContext.InvokeNative(ref s_0x234CDD44D996FD9A, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x03D7FB09E75D6B7E(ulong blip, ulong color)
        {
            const int count = 2;
            const ulong nativeHash = 0x03D7FB09E75D6B7EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = color;
            ScriptContext.InvokeNative(ref s_0x03D7FB09E75D6B7E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAE2AF67E9D9AF65D(ulong blip, ulong posX, ulong posY, ulong posZ)
        {
            const int count = 4;
            const ulong nativeHash = 0xAE2AF67E9D9AF65DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = posX;
            data[2] = posY;
            data[3] = posZ;
            ScriptContext.InvokeNative(ref s_0xAE2AF67E9D9AF65D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9029B2F3DA924928(ulong blip, ulong displayId)
        {
            const int count = 2;
            const ulong nativeHash = 0x9029B2F3DA924928UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = displayId;
            ScriptContext.InvokeNative(ref s_0x9029B2F3DA924928, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xC4278F70131BAA6D(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xC4278F70131BAA6DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xC4278F70131BAA6D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x2AEE8F8390D2298C(ulong blip, ulong opacity, ulong duration)
        {
            const int count = 3;
            const ulong nativeHash = 0x2AEE8F8390D2298CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = opacity;
            data[2] = duration;
            ScriptContext.InvokeNative(ref s_0x2AEE8F8390D2298C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAA51DB313C010A7E(ulong blip, ulong interval)
        {
            const int count = 2;
            const ulong nativeHash = 0xAA51DB313C010A7EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = interval;
            ScriptContext.InvokeNative(ref s_0xAA51DB313C010A7E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD3CD6FD297AE87CC(ulong blip, ulong duration)
        {
            const int count = 2;
            const ulong nativeHash = 0xD3CD6FD297AE87CCUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = duration;
            ScriptContext.InvokeNative(ref s_0xD3CD6FD297AE87CC, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB14552383D39CE3E(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xB14552383D39CE3EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xB14552383D39CE3E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x2E8D9498C56DD0D1(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x2E8D9498C56DD0D1UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x2E8D9498C56DD0D1, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x54318C915D27E4CE(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x54318C915D27E4CEUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x54318C915D27E4CE, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE2590BC29220CEBB(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xE2590BC29220CEBBUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xE2590BC29220CEBB, nativeHash, data, count);
        }

		/// <summary>
		/// 0xF7B79A50B905A30D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF7B79A50B905A30D(ulong x1, ulong y1, ulong x2, ulong y2)
		{
			var args = stackalloc ulong[] { x1, y1, x2, y2 };
			ScriptContext.InvokeNative(ref s_0xF7B79A50B905A30D, 0xF7B79A50B905A30D, args, 4);
			return *args;
		
		}
		
		/// <summary>
		/// 0x3A9128352EAC9E85
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3A9128352EAC9E85(ulong vehicle)
		{
			var args = stackalloc ulong[] { vehicle };
			ScriptContext.InvokeNative(ref s_0x3A9128352EAC9E85, 0x3A9128352EAC9E85, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xF78F94D60248C737
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF78F94D60248C737(ulong vehicle, ulong checkForZeroHealth)
		{
			var args = stackalloc ulong[] { vehicle, checkForZeroHealth };
			ScriptContext.InvokeNative(ref s_0xF78F94D60248C737, 0xF78F94D60248C737, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0x755D6D5267CBBD7E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x755D6D5267CBBD7E(ulong plane)
		{
			var args = stackalloc ulong[] { plane };
			ScriptContext.InvokeNative(ref s_0x755D6D5267CBBD7E, 0x755D6D5267CBBD7E, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5991A01434CE9677
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5991A01434CE9677(ulong plane)
		{
			var args = stackalloc ulong[] { plane };
			ScriptContext.InvokeNative(ref s_0x5991A01434CE9677, 0x5991A01434CE9677, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xAFAF86043E5874E9
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAFAF86043E5874E9(ulong player)
		{
			var args = stackalloc ulong[] { player };
			ScriptContext.InvokeNative(ref s_0xAFAF86043E5874E9, 0xAFAF86043E5874E9, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x0A6EB355EE14A2DB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0A6EB355EE14A2DB(ulong player)
		{
			var args = stackalloc ulong[] { player };
			ScriptContext.InvokeNative(ref s_0x0A6EB355EE14A2DB, 0x0A6EB355EE14A2DB, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5AA3BEFA29F03AD4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5AA3BEFA29F03AD4()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x5AA3BEFA29F03AD4, 0x5AA3BEFA29F03AD4, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xC843060B5765DCE7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC843060B5765DCE7(ulong _value)
		{
			var args = stackalloc ulong[] { _value };
			ScriptContext.InvokeNative(ref s_0xC843060B5765DCE7, 0xC843060B5765DCE7, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xAEBF081FFC0A0E5E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xAEBF081FFC0A0E5E()
		{
			ScriptContext.InvokeNative(ref s_0xAEBF081FFC0A0E5E, 0xAEBF081FFC0A0E5E, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0x8621390F0CDCFE1F
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8621390F0CDCFE1F()
		{
			ScriptContext.InvokeNative(ref s_0x8621390F0CDCFE1F, 0x8621390F0CDCFE1F, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0x13945951E16EF912
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x13945951E16EF912(ulong dist)
		{
			var args = stackalloc ulong[] { dist };
			ScriptContext.InvokeNative(ref s_0x13945951E16EF912, 0x13945951E16EF912, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xA9D1795CD5043663
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA9D1795CD5043663(ulong p0)
		{
			var args = stackalloc ulong[] { p0 };
			ScriptContext.InvokeNative(ref s_0xA9D1795CD5043663, 0xA9D1795CD5043663, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x8927CBF9D22261A4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8927CBF9D22261A4(ulong p0, ulong p1)
		{
			var args = stackalloc ulong[] { p0, p1 };
			ScriptContext.InvokeNative(ref s_0x8927CBF9D22261A4, 0x8927CBF9D22261A4, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0xFEDB7D269E8C60E3
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFEDB7D269E8C60E3(ulong cam, ulong entity, ulong xOffset, ulong yOffset, ulong zOffset, ulong isRelative)
		{
			var args = stackalloc ulong[] { cam, entity, xOffset, yOffset, zOffset, isRelative };
			ScriptContext.InvokeNative(ref s_0xFEDB7D269E8C60E3, 0xFEDB7D269E8C60E3, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x61A3DBA14AB7F411
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x61A3DBA14AB7F411(ulong cam, ulong ped, ulong boneIndex, ulong xOffset, ulong yOffset, ulong zOffset, ulong isRelative)
		{
			var args = stackalloc ulong[] { cam, ped, boneIndex, xOffset, yOffset, zOffset, isRelative };
			ScriptContext.InvokeNative(ref s_0x61A3DBA14AB7F411, 0x61A3DBA14AB7F411, args, 7);
			return;
		
		}
		
		/// <summary>
		/// 0x8DB3F12A02CAEF72
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8DB3F12A02CAEF72(ulong cam, ulong vehicle, ulong boneIndex, ulong relativeRotation, ulong rotX, ulong rotY, ulong rotZ, ulong offX, ulong offY, ulong offZ, ulong fixedDirection)
		{
			var args = stackalloc ulong[] { cam, vehicle, boneIndex, relativeRotation, rotX, rotY, rotZ, offX, offY, offZ, fixedDirection };
			ScriptContext.InvokeNative(ref s_0x8DB3F12A02CAEF72, 0x8DB3F12A02CAEF72, args, 11);
			return;
		
		}
		
		/// <summary>
		/// 0x6A98C2ECF57FA5D4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6A98C2ECF57FA5D4(ulong handler, ulong container)
		{
			var args = stackalloc ulong[] { handler, container };
			ScriptContext.InvokeNative(ref s_0x6A98C2ECF57FA5D4, 0x6A98C2ECF57FA5D4, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x5C48B75732C8456C
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x5C48B75732C8456C(ulong entity1, ulong entity2, ulong entityBone, ulong entityBone2, ulong p4, ulong p5)
		{
			var args = stackalloc ulong[] { entity1, entity2, entityBone, entityBone2, p4, p5 };
			ScriptContext.InvokeNative(ref s_0x5C48B75732C8456C, 0x5C48B75732C8456C, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0xFD1695C5D3B05439
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFD1695C5D3B05439(ulong entity1, ulong entity2, ulong entityBone, ulong entityBone2, ulong p4, ulong p5)
		{
			var args = stackalloc ulong[] { entity1, entity2, entityBone, entityBone2, p4, p5 };
			ScriptContext.InvokeNative(ref s_0xFD1695C5D3B05439, 0xFD1695C5D3B05439, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0xA1DD82F3CCF9A01E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xA1DD82F3CCF9A01E(ulong vehicle, ulong entity, ulong p2, ulong x, ulong y, ulong z)
		{
			var args = stackalloc ulong[] { vehicle, entity, p2, x, y, z };
			ScriptContext.InvokeNative(ref s_0xA1DD82F3CCF9A01E, 0xA1DD82F3CCF9A01E, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x6B9BBD38AB0796DF
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6B9BBD38AB0796DF(ulong entity1, ulong entity2, ulong boneIndex, ulong xPos, ulong yPos, ulong zPos, ulong xRot, ulong yRot, ulong zRot, ulong p9, ulong useSoftPinning, ulong collision, ulong isPed, ulong rotationOrder, ulong syncRot)
		{
			var args = stackalloc ulong[] { entity1, entity2, boneIndex, xPos, yPos, zPos, xRot, yRot, zRot, p9, useSoftPinning, collision, isPed, rotationOrder, syncRot };
			ScriptContext.InvokeNative(ref s_0x6B9BBD38AB0796DF, 0x6B9BBD38AB0796DF, args, 15);
			return;
		
		}
		
		/// <summary>
		/// 0xC3675780C92F90F9
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC3675780C92F90F9(ulong entity1, ulong entity2, ulong boneIndex1, ulong boneIndex2, ulong xPos1, ulong yPos1, ulong zPos1, ulong xPos2, ulong yPos2, ulong zPos2, ulong xRot, ulong yRot, ulong zRot, ulong breakForce, ulong fixedRot, ulong p15, ulong collision, ulong teleport, ulong p18)
		{
			var args = stackalloc ulong[] { entity1, entity2, boneIndex1, boneIndex2, xPos1, yPos1, zPos1, xPos2, yPos2, zPos2, xRot, yRot, zRot, breakForce, fixedRot, p15, collision, teleport, p18 };
			ScriptContext.InvokeNative(ref s_0xC3675780C92F90F9, 0xC3675780C92F90F9, args, 19);
			return;
		
		}
		
		/// <summary>
		/// 0x8DC39368BDD57755
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8DC39368BDD57755(ulong pickupObject, ulong ped)
		{
			var args = stackalloc ulong[] { pickupObject, ped };
			ScriptContext.InvokeNative(ref s_0x8DC39368BDD57755, 0x8DC39368BDD57755, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x4B490A6832559A65
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x4B490A6832559A65(ulong ropeId, ulong entity, ulong x, ulong y, ulong z, ulong p5)
		{
			var args = stackalloc ulong[] { ropeId, entity, x, y, z, p5 };
			ScriptContext.InvokeNative(ref s_0x4B490A6832559A65, 0x4B490A6832559A65, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x272E4723B56A3B96
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x272E4723B56A3B96(ulong sceneID, ulong entity, ulong boneIndex)
		{
			var args = stackalloc ulong[] { sceneID, entity, boneIndex };
			ScriptContext.InvokeNative(ref s_0x272E4723B56A3B96, 0x272E4723B56A3B96, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0x845BAD77CC770633
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x845BAD77CC770633(ulong entity)
		{
			var args = stackalloc ulong[] { entity };
			ScriptContext.InvokeNative(ref s_0x845BAD77CC770633, 0x845BAD77CC770633, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x16B5E274BDE402F8
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x16B5E274BDE402F8(ulong vehicle, ulong trailer, ulong offsetX, ulong offsetY, ulong offsetZ, ulong coordsX, ulong coordsY, ulong coordsZ, ulong rotationX, ulong rotationY, ulong rotationZ, ulong disableColls)
		{
			var args = stackalloc ulong[] { vehicle, trailer, offsetX, offsetY, offsetZ, coordsX, coordsY, coordsZ, rotationX, rotationY, rotationZ, disableColls };
			ScriptContext.InvokeNative(ref s_0x16B5E274BDE402F8, 0x16B5E274BDE402F8, args, 12);
			return;
		
		}
		
		/// <summary>
		/// 0x4127F1D84E347769
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x4127F1D84E347769(ulong cargobob, ulong vehicle, ulong vehicleBoneIndex, ulong x, ulong y, ulong z)
		{
			var args = stackalloc ulong[] { cargobob, vehicle, vehicleBoneIndex, x, y, z };
			ScriptContext.InvokeNative(ref s_0x4127F1D84E347769, 0x4127F1D84E347769, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x29A16F8D621C4508
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x29A16F8D621C4508(ulong towTruck, ulong vehicle, ulong rear, ulong hookOffsetX, ulong hookOffsetY, ulong hookOffsetZ)
		{
			var args = stackalloc ulong[] { towTruck, vehicle, rear, hookOffsetX, hookOffsetY, hookOffsetZ };
			ScriptContext.InvokeNative(ref s_0x29A16F8D621C4508, 0x29A16F8D621C4508, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x3C7D42D58F770B54
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x3C7D42D58F770B54(ulong vehicle, ulong trailer, ulong radius)
		{
			var args = stackalloc ulong[] { vehicle, trailer, radius };
			ScriptContext.InvokeNative(ref s_0x3C7D42D58F770B54, 0x3C7D42D58F770B54, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0x845FFC3A4FEEFA3E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x845FFC3A4FEEFA3E()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x845FFC3A4FEEFA3E, 0x845FFC3A4FEEFA3E, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xEC5E3AF5289DCA81
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEC5E3AF5289DCA81(ref ulong networkHandle, ulong _event, ulong amountReceived)
		{
			fixed (ulong* networkHandle2 = &networkHandle)
			{
				var args = stackalloc ulong[] { (ulong)networkHandle2, _event, amountReceived };
				ScriptContext.InvokeNative(ref s_0xEC5E3AF5289DCA81, 0xEC5E3AF5289DCA81, args, 3);
				return *args;
			
			}
		}
		
		/// <summary>
		/// 0xE0E500246FF73D66
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE0E500246FF73D66(ulong p0, ulong p1)
		{
			var args = stackalloc ulong[] { p0, p1 };
			ScriptContext.InvokeNative(ref s_0xE0E500246FF73D66, 0xE0E500246FF73D66, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x9BADDC94EF83B823
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9BADDC94EF83B823()
		{
			ScriptContext.InvokeNative(ref s_0x9BADDC94EF83B823, 0x9BADDC94EF83B823, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0xA67C35C56EB1BD9D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA67C35C56EB1BD9D()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xA67C35C56EB1BD9D, 0xA67C35C56EB1BD9D, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x1DD2139A9A20DCE8
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1DD2139A9A20DCE8()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x1DD2139A9A20DCE8, 0x1DD2139A9A20DCE8, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x107E5CC7CA942BC1
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x107E5CC7CA942BC1(ulong contextHash)
		{
			var args = stackalloc ulong[] { contextHash };
			ScriptContext.InvokeNative(ref s_0x107E5CC7CA942BC1, 0x107E5CC7CA942BC1, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x75B18E49607874C7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x75B18E49607874C7(ulong contextHash)
		{
			var args = stackalloc ulong[] { contextHash };
			ScriptContext.InvokeNative(ref s_0x75B18E49607874C7, 0x75B18E49607874C7, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x1B9025BDA76822B6
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x1B9025BDA76822B6(ulong vehicle)
		{
			var args = stackalloc ulong[] { vehicle };
			ScriptContext.InvokeNative(ref s_0x1B9025BDA76822B6, 0x1B9025BDA76822B6, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xF8AD2EED7C47E8FE
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF8AD2EED7C47E8FE(ulong ped, ulong shouldBlock, ulong suppressOutgoingNetworkSpeech)
		{
			var args = stackalloc ulong[] { ped, shouldBlock, suppressOutgoingNetworkSpeech };
			ScriptContext.InvokeNative(ref s_0xF8AD2EED7C47E8FE, 0xF8AD2EED7C47E8FE, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0xF154B8D1775B2DEC
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF154B8D1775B2DEC(ulong blocked)
		{
			var args = stackalloc ulong[] { blocked };
			ScriptContext.InvokeNative(ref s_0xF154B8D1775B2DEC, 0xF154B8D1775B2DEC, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xE42FCDFD0E4196F7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE42FCDFD0E4196F7(ulong name, ulong eventType)
		{
			var args = stackalloc ulong[] { name, eventType };
			ScriptContext.InvokeNative(ref s_0xE42FCDFD0E4196F7, 0xE42FCDFD0E4196F7, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x9B2BD3773123EA2F
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9B2BD3773123EA2F(ulong dispatchService, ulong toggle)
		{
			var args = stackalloc ulong[] { dispatchService, toggle };
			ScriptContext.InvokeNative(ref s_0x9B2BD3773123EA2F, 0x9B2BD3773123EA2F, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0xE43A13C9E4CCCBCF
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE43A13C9E4CCCBCF(ulong ped, ulong toggle)
		{
			var args = stackalloc ulong[] { ped, toggle };
			ScriptContext.InvokeNative(ref s_0xE43A13C9E4CCCBCF, 0xE43A13C9E4CCCBCF, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x2E648D16F6E308F3
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2E648D16F6E308F3(ulong entity, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10)
		{
			var args = stackalloc ulong[] { entity, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 };
			ScriptContext.InvokeNative(ref s_0x2E648D16F6E308F3, 0x2E648D16F6E308F3, args, 11);
			return;
		
		}
		
		/// <summary>
		/// 0xE7E4C198B0185900
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE7E4C198B0185900(ulong p0, ulong p1, ulong p2)
		{
			var args = stackalloc ulong[] { p0, p1, p2 };
			ScriptContext.InvokeNative(ref s_0xE7E4C198B0185900, 0xE7E4C198B0185900, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0xA274CADB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xa274cadb(ulong vehicle, ulong wheelIndex, ulong leaveDebrisTrail, ulong deleteWheel, ulong unknownFlag, ulong putOnFire)
		{
			var args = stackalloc ulong[] { vehicle, wheelIndex, leaveDebrisTrail, deleteWheel, unknownFlag, putOnFire };
			ScriptContext.InvokeNative(ref s_0xa274cadb, 0xa274cadb, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x260BE8F09E326A20
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x260BE8F09E326A20(ulong vehicle, ulong distance, ulong duration, ulong bControlVerticalVelocity)
		{
			var args = stackalloc ulong[] { vehicle, distance, duration, bControlVerticalVelocity };
			ScriptContext.InvokeNative(ref s_0x260BE8F09E326A20, 0x260BE8F09E326A20, args, 4);
			return;
		
		}
		
		/// <summary>
		/// 0xB2A592B04648A9CB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB2A592B04648A9CB()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xB2A592B04648A9CB, 0xB2A592B04648A9CB, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xD422FCC5F239A915
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD422FCC5F239A915()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xD422FCC5F239A915, 0xD422FCC5F239A915, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x10D373323E5B9C0D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x10D373323E5B9C0D()
		{
			ScriptContext.InvokeNative(ref s_0x10D373323E5B9C0D, 0x10D373323E5B9C0D, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0xADD95C7005C4A197
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xADD95C7005C4A197(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2)
		{
			var args = stackalloc ulong[] { x1, y1, z1, x2, y2, z2 };
			ScriptContext.InvokeNative(ref s_0xADD95C7005C4A197, 0xADD95C7005C4A197, args, 6);
			return *args;
		
		}
		
		/// <summary>
		/// 0x26C10ECBDA5D043B
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x26C10ECBDA5D043B(ulong boat)
		{
			var args = stackalloc ulong[] { boat };
			ScriptContext.InvokeNative(ref s_0x26C10ECBDA5D043B, 0x26C10ECBDA5D043B, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x24F4121D07579880
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x24F4121D07579880(ulong boat)
		{
			var args = stackalloc ulong[] { boat };
			ScriptContext.InvokeNative(ref s_0x24F4121D07579880, 0x24F4121D07579880, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x2C1D8B3B19E517CC
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2C1D8B3B19E517CC(ulong cargobob, ulong entity)
		{
			var args = stackalloc ulong[] { cargobob, entity };
			ScriptContext.InvokeNative(ref s_0x2C1D8B3B19E517CC, 0x2C1D8B3B19E517CC, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0xEACEEDA81751915C
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEACEEDA81751915C()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xEACEEDA81751915C, 0xEACEEDA81751915C, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5EE2CAFF7F17770D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5EE2CAFF7F17770D()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x5EE2CAFF7F17770D, 0x5EE2CAFF7F17770D, args, 0);
			return *args;
		
		}

        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x71D93B57D07F9804(ulong _value)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)_value;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x71D93B57D07F9804, 0x71D93B57D07F9804, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x374706271354CB18(ulong vehicle, ulong entity, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)vehicle;
            *(long*)(b + 8) = (long)entity;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x374706271354CB18, 0x374706271354CB18, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x92790862E36C2ADA()
        {
            ulong* proxyLocalRef = (ulong*)null;
            ScriptContext.InvokeNative(ref s_0x92790862E36C2ADA, 0x92790862E36C2ADA, proxyLocalRef, 0);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x186D5CB5E7B0FF7B(ulong flags)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)flags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x186D5CB5E7B0FF7B, 0x186D5CB5E7B0FF7B, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x1C9ADDA3244A1FBF(ulong x, ulong y, ulong z, ulong flags)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)x;
            *(long*)(b + 8) = (long)y;
            *(long*)(b + 16) = (long)z;
            *(long*)(b + 24) = (long)flags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x1C9ADDA3244A1FBF, 0x1C9ADDA3244A1FBF, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF6A9D9708F6F23DF(ulong entity)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)entity;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF6A9D9708F6F23DF, 0xF6A9D9708F6F23DF, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x377906D8A31E5586(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong flags, ulong entity, ulong p8)
        {
            byte* b = stackalloc byte[72];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)flags;
            *(long*)(b + 56) = (long)entity;
            *(long*)(b + 64) = (long)p8;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x377906D8A31E5586, 0x377906D8A31E5586, proxyLocalRef, 9);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xBF9BD71691857E48(ulong duration)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)duration;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xBF9BD71691857E48, 0xBF9BD71691857E48, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xDB34E8D56FC13B08(ulong hudColor, ulong displayOnFoot, ulong followPlayer)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)hudColor;
            *(long*)(b + 8) = (long)displayOnFoot;
            *(long*)(b + 16) = (long)followPlayer;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xDB34E8D56FC13B08, 0xDB34E8D56FC13B08, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x3D3D15AF7BCAAF83(ulong hudColor, ulong routeFromPlayer, ulong displayOnFoot)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)hudColor;
            *(long*)(b + 8) = (long)routeFromPlayer;
            *(long*)(b + 16) = (long)displayOnFoot;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x3D3D15AF7BCAAF83, 0x3D3D15AF7BCAAF83, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xEB1C67C3A5333A92(ulong scriptHash, ulong stackSize)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)scriptHash;
            *(long*)(b + 8) = (long)stackSize;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xEB1C67C3A5333A92, 0xEB1C67C3A5333A92, proxyLocalRef, 2);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xC4BB298BD441BE78(ulong scriptHash, ref ulong args, ulong argCount, ulong stackSize)
        {
            fixed (
            ulong* _args = &args)
            {
                byte* b = stackalloc byte[32];
                *(long*)(b + 0) = (long)scriptHash;
                *(ulong*)(b + 8) = (ulong)_args;
                *(long*)(b + 16) = (long)argCount;
                *(long*)(b + 24) = (long)stackSize;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xC4BB298BD441BE78, 0xC4BB298BD441BE78, proxyLocalRef, 4);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x99AC7F0D8B9C893D(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x99AC7F0D8B9C893D, 0x99AC7F0D8B9C893D, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xFAA23F2CBA159D67(ulong _from, ulong to, ulong flags, ulong switchType)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)_from;
            *(long*)(b + 8) = (long)to;
            *(long*)(b + 16) = (long)flags;
            *(long*)(b + 24) = (long)switchType;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xFAA23F2CBA159D67, 0xFAA23F2CBA159D67, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xAD15F075A4DA0FDE(ulong player, ulong x, ulong y, ulong z, ulong heading, ulong teleportWithVehicle, ulong findCollisionLand, ulong p7)
        {
            byte* b = stackalloc byte[64];
            *(long*)(b + 0) = (long)player;
            *(long*)(b + 8) = (long)x;
            *(long*)(b + 16) = (long)y;
            *(long*)(b + 24) = (long)z;
            *(long*)(b + 32) = (long)heading;
            *(long*)(b + 40) = (long)teleportWithVehicle;
            *(long*)(b + 48) = (long)findCollisionLand;
            *(long*)(b + 56) = (long)p7;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xAD15F075A4DA0FDE, 0xAD15F075A4DA0FDE, proxyLocalRef, 8);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x23641AFE870AF385()
        {
            ulong* proxyLocalRef = (ulong*)null;
            ScriptContext.InvokeNative(ref s_0x23641AFE870AF385, 0x23641AFE870AF385, proxyLocalRef, 0);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xC3AC2FFF9612AC81(ulong mode)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)mode;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xC3AC2FFF9612AC81, 0xC3AC2FFF9612AC81, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x538D1179EC1AA9A9(ulong ropeId)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)ropeId;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x538D1179EC1AA9A9, 0x538D1179EC1AA9A9, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x1461C72C889E343E(ulong ropeId)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)ropeId;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x1461C72C889E343E, 0x1461C72C889E343E, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xA9575F812C6A7997(ref ulong p0, ulong p1, ulong p2)
        {
            fixed (
            ulong* _p0 = &p0)
            {
                byte* b = stackalloc byte[24];
                *(ulong*)(b + 0) = (ulong)_p0;
                *(long*)(b + 8) = (long)p1;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xA9575F812C6A7997, 0xA9575F812C6A7997, proxyLocalRef, 3);
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x6B17C62C9635D2DC(ulong displaySubtitles, ulong addToBriefScreen, ulong cloneConversation, ulong interruptible)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)displaySubtitles;
            *(long*)(b + 8) = (long)addToBriefScreen;
            *(long*)(b + 16) = (long)cloneConversation;
            *(long*)(b + 24) = (long)interruptible;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x6B17C62C9635D2DC, 0x6B17C62C9635D2DC, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x6B83617E04503888(ulong X, ulong Y, ulong Z, ulong maxChildren, ulong isGasFire)
        {
            byte* b = stackalloc byte[40];
            *(long*)(b + 0) = (long)X;
            *(long*)(b + 8) = (long)Y;
            *(long*)(b + 16) = (long)Z;
            *(long*)(b + 24) = (long)maxChildren;
            *(long*)(b + 32) = (long)isGasFire;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x6B83617E04503888, 0x6B83617E04503888, proxyLocalRef, 5);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x252E5F915EABB675(ulong displaySubtitles, ulong addToBriefScreen)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)displaySubtitles;
            *(long*)(b + 8) = (long)addToBriefScreen;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x252E5F915EABB675, 0x252E5F915EABB675, proxyLocalRef, 2);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x37181417CE7C8900(ulong entity, ulong flags1, ulong flags2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)entity;
            *(long*)(b + 8) = (long)flags1;
            *(long*)(b + 16) = (long)flags2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x37181417CE7C8900, 0x37181417CE7C8900, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x052837721A854EC7(ulong entity, ulong flags1, ulong flags2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)entity;
            *(long*)(b + 8) = (long)flags1;
            *(long*)(b + 16) = (long)flags2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x052837721A854EC7, 0x052837721A854EC7, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xFE466162C4401D18(ulong x, ulong y, ulong z, ulong x1, ulong y1, ulong z1, ulong rotX, ulong rotY, ulong rotZ, ulong p9, ulong flags, ulong entity, ulong p12)
        {
            byte* b = stackalloc byte[104];
            *(long*)(b + 0) = (long)x;
            *(long*)(b + 8) = (long)y;
            *(long*)(b + 16) = (long)z;
            *(long*)(b + 24) = (long)x1;
            *(long*)(b + 32) = (long)y1;
            *(long*)(b + 40) = (long)z1;
            *(long*)(b + 48) = (long)rotX;
            *(long*)(b + 56) = (long)rotY;
            *(long*)(b + 64) = (long)rotZ;
            *(long*)(b + 72) = (long)p9;
            *(long*)(b + 80) = (long)flags;
            *(long*)(b + 88) = (long)entity;
            *(long*)(b + 96) = (long)p12;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xFE466162C4401D18, 0xFE466162C4401D18, proxyLocalRef, 13);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x28579D1B8F8AAC80(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong radius, ulong flags, ulong entity, ulong p9)
        {
            byte* b = stackalloc byte[80];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)radius;
            *(long*)(b + 56) = (long)flags;
            *(long*)(b + 64) = (long)entity;
            *(long*)(b + 72) = (long)p9;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x28579D1B8F8AAC80, 0x28579D1B8F8AAC80, proxyLocalRef, 10);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x7EE9F5D83DD4F90E(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong traceFlags, ulong entity, ulong optionFlags)
        {
            byte* b = stackalloc byte[72];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)traceFlags;
            *(long*)(b + 56) = (long)entity;
            *(long*)(b + 64) = (long)optionFlags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x7EE9F5D83DD4F90E, 0x7EE9F5D83DD4F90E, proxyLocalRef, 9);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xFF6BE494C7987F34(ref Vector3 pVec1, ref Vector3 pVec2, ulong flag, ulong entity, ulong flag2)
        {
            fixed (
            Vector3* _pVec1 = &pVec1)
            {
                fixed (
                Vector3* _pVec2 = &pVec2)
                {
                    byte* b = stackalloc byte[40];
                    *(ulong*)(b + 0) = (ulong)_pVec1;
                    *(ulong*)(b + 8) = (ulong)_pVec2;
                    *(long*)(b + 16) = (long)flag;
                    *(long*)(b + 24) = (long)entity;
                    *(long*)(b + 32) = (long)flag2;
                    ulong* proxyLocalRef = (ulong*)b;
                    ScriptContext.InvokeNativeOutVec3(ref s_0xFF6BE494C7987F34, 0xFF6BE494C7987F34, proxyLocalRef, 5);
                    return *proxyLocalRef;
                }
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE6AC6C45FBE83004(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong radius, ulong flags, ulong entity, ulong p9)
        {
            byte* b = stackalloc byte[80];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)radius;
            *(long*)(b + 56) = (long)flags;
            *(long*)(b + 64) = (long)entity;
            *(long*)(b + 72) = (long)p9;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE6AC6C45FBE83004, 0xE6AC6C45FBE83004, proxyLocalRef, 10);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xB8FF7AB45305C345(ulong vehicle)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)vehicle;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xB8FF7AB45305C345, 0xB8FF7AB45305C345, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x9C8C6504B5B63D2C(ulong vehicle, ulong duration, ulong mode, ulong forever)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)vehicle;
            *(long*)(b + 8) = (long)duration;
            *(long*)(b + 16) = (long)mode;
            *(long*)(b + 24) = (long)forever;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x9C8C6504B5B63D2C, 0x9C8C6504B5B63D2C, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xEB0A72181D4AA4AD(ulong statSlot)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statSlot;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xEB0A72181D4AA4AD, 0xEB0A72181D4AA4AD, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x49A49BED12794D70(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x49A49BED12794D70, 0x49A49BED12794D70, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x11B5E6D2AE73F48E(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x11B5E6D2AE73F48E, 0x11B5E6D2AE73F48E, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x10FE3F1B79F9B071(ulong statName, ulong mask, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)statName;
            *(long*)(b + 8) = (long)mask;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x10FE3F1B79F9B071, 0x10FE3F1B79F9B071, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x567384DFA67029E6()
        {
            ulong* proxyLocalRef = stackalloc ulong[1] {0};
            ScriptContext.InvokeNative(ref s_0x567384DFA67029E6, 0x567384DFA67029E6, proxyLocalRef, 0);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x8B0FACEFC36C824B(ulong statHash, ref ulong p1, ulong p2, ulong p3)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                byte* b = stackalloc byte[32];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_p1;
                *(long*)(b + 16) = (long)p2;
                *(long*)(b + 24) = (long)p3;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x8B0FACEFC36C824B, 0x8B0FACEFC36C824B, proxyLocalRef, 4);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xD7AE6C9C9C6AC54C(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xD7AE6C9C9C6AC54C, 0xD7AE6C9C9C6AC54C, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x767FBC2AC802EF3D(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x767FBC2AC802EF3D, 0x767FBC2AC802EF3D, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0x5473D4195058B2E4(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x5473D4195058B2E4, 0x5473D4195058B2E4, proxyLocalRef, 1);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x655185A06D9EEAAB(ulong p0, ref ulong p1, ulong p2, ulong p3, ulong p4)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                byte* b = stackalloc byte[40];
                *(long*)(b + 0) = (long)p0;
                *(ulong*)(b + 8) = (ulong)_p1;
                *(long*)(b + 16) = (long)p2;
                *(long*)(b + 24) = (long)p3;
                *(long*)(b + 32) = (long)p4;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x655185A06D9EEAAB, 0x655185A06D9EEAAB, proxyLocalRef, 5);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE0E854F5280FB769(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE0E854F5280FB769, 0xE0E854F5280FB769, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF2D4B2FE415AAFC3(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF2D4B2FE415AAFC3, 0xF2D4B2FE415AAFC3, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x7583B4BE4C5A41B5(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x7583B4BE4C5A41B5, 0x7583B4BE4C5A41B5, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x2CE056FF3723F00B(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x2CE056FF3723F00B, 0x2CE056FF3723F00B, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF4D8E7AC2A27758C(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF4D8E7AC2A27758C, 0xF4D8E7AC2A27758C, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x94F12ABF9C79E339(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x94F12ABF9C79E339, 0x94F12ABF9C79E339, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x350F82CCB186AA1B(ulong p0, ref ulong p1, ref ulong p2, ref ulong p3, ulong p4)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                fixed (
                ulong* _p2 = &p2)
                {
                    fixed (
                    ulong* _p3 = &p3)
                    {
                        byte* b = stackalloc byte[40];
                        *(long*)(b + 0) = (long)p0;
                        *(ulong*)(b + 8) = (ulong)_p1;
                        *(ulong*)(b + 16) = (ulong)_p2;
                        *(ulong*)(b + 24) = (ulong)_p3;
                        *(long*)(b + 32) = (long)p4;
                        ulong* proxyLocalRef = (ulong*)b;
                        ScriptContext.InvokeNative(ref s_0x350F82CCB186AA1B, 0x350F82CCB186AA1B, proxyLocalRef, 5);
                        return *proxyLocalRef;
                    }
                }
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xCE5AA445ABA8DEE0(ref ulong p0)
        {
            fixed (
            ulong* _p0 = &p0)
            {
                byte* b = stackalloc byte[8];
                *(ulong*)(b + 0) = (ulong)_p0;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xCE5AA445ABA8DEE0, 0xCE5AA445ABA8DEE0, proxyLocalRef, 1);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x886913BBEACA68C1(ref ulong data)
        {
            fixed (
            ulong* _data = &data)
            {
                byte* b = stackalloc byte[8];
                *(ulong*)(b + 0) = (ulong)_data;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x886913BBEACA68C1, 0x886913BBEACA68C1, proxyLocalRef, 1);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0xE50384ACC2C3DB74(ulong statHash, ulong p1)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)statHash;
            *(long*)(b + 8) = (long)p1;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE50384ACC2C3DB74, 0xE50384ACC2C3DB74, proxyLocalRef, 2);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0x2365C388E393BBE2(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x2365C388E393BBE2, 0x2365C388E393BBE2, proxyLocalRef, 1);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x9B5A68C6489E9909(ulong statName, ulong _value)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)statName;
            *(long*)(b + 8) = (long)_value;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x9B5A68C6489E9909, 0x9B5A68C6489E9909, proxyLocalRef, 2);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xA651443F437B1CE6(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xA651443F437B1CE6, 0xA651443F437B1CE6, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xA1750FFAFA181661(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xA1750FFAFA181661, 0xA1750FFAFA181661, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE07BCA305B82D2FD(ulong p0, ulong p1, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)p0;
            *(long*)(b + 8) = (long)p1;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE07BCA305B82D2FD, 0xE07BCA305B82D2FD, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x4FEF53183C3C6414()
        {
            ulong* proxyLocalRef = stackalloc ulong[1] {0};
            ScriptContext.InvokeNative(ref s_0x4FEF53183C3C6414, 0x4FEF53183C3C6414, proxyLocalRef, 0);
            return *proxyLocalRef;
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x0BDDB8D9EC6BCF3C(ulong ped, ulong index)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                index,
            };

            ScriptContext.InvokeNative(ref s_0x0BDDB8D9EC6BCF3C, 855042750384164668, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x4CFFC65454C93A49(ulong ped, ulong colorID, ulong highlightColorID)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                colorID,
                highlightColorID,
            };

            ScriptContext.InvokeNative(ref s_0x4CFFC65454C93A49, 5548371331445766729, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xD30C50DF888D58B5(ulong ped, ulong hasCone)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                hasCone,
            };

            ScriptContext.InvokeNative(ref s_0xD30C50DF888D58B5, 15207618962722216117, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xB13DCB4C6FAAD238(ulong ped, ulong hasCone, ulong color)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                hasCone,
                color,
            };

            ScriptContext.InvokeNative(ref s_0xB13DCB4C6FAAD238, 12771587647444013624, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x9414E18B9434C2FE(ulong ped, ulong shapeFirstID, ulong shapeSecondID, ulong shapeThirdID, ulong skinFirstID, ulong skinSecondID, ulong skinThirdID, ulong shapeMix, ulong skinMix, ulong thirdMix, ulong isParent)
        {
            ulong* args = stackalloc ulong[11 + 0] {
                ped,
                shapeFirstID,
                shapeSecondID,
                shapeThirdID,
                skinFirstID,
                skinSecondID,
                skinThirdID,
                shapeMix,
                skinMix,
                thirdMix,
                isParent,
            };

            ScriptContext.InvokeNative(ref s_0x9414E18B9434C2FE, 10670401406750737150, args, 11);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x48F44967FA05CC1E(ulong ped, ulong overlayID, ulong index, ulong opacity)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                overlayID,
                index,
                opacity,
            };

            ScriptContext.InvokeNative(ref s_0x48F44967FA05CC1E, 5256907375973354526, args, 4);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x497BF74A7B9CB952(ulong ped, ulong overlayID, ulong colorType, ulong colorID, ulong secondColorID)
        {
            ulong* args = stackalloc ulong[5 + 0] {
                ped,
                overlayID,
                colorType,
                colorID,
                secondColorID,
            };

            ScriptContext.InvokeNative(ref s_0x497BF74A7B9CB952, 5295097686177659218, args, 5);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x33A8F7F7D5F7F33C(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x33A8F7F7D5F7F33C, 3722497735840494396, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC1F6EBF9A3D55538(ulong ped, ulong heatScale)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                heatScale,
            };

            ScriptContext.InvokeNative(ref s_0xC1F6EBF9A3D55538, 13976617951018964280, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x560A43136EB58105(ulong ped, ulong bEnable)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                bEnable,
            };

            ScriptContext.InvokeNative(ref s_0x560A43136EB58105, 6199841587769737477, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC0E78D5C2CE3EB25(ulong ped, ulong helmetFlag)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                helmetFlag,
            };

            ScriptContext.InvokeNative(ref s_0xC0E78D5C2CE3EB25, 13900234201931967269, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x26D83693ED99291C(ulong ped, ulong propIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                propIndex,
            };

            ScriptContext.InvokeNative(ref s_0x26D83693ED99291C, 2799047177385093404, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF1550C4BD22582E2(ulong ped, ulong textureIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                textureIndex,
            };

            ScriptContext.InvokeNative(ref s_0xF1550C4BD22582E2, 17389819055948792546, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3F7325574E41B44D(ulong ped, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                p1,
                p2,
                p3,
            };

            ScriptContext.InvokeNative(ref s_0x3F7325574E41B44D, 4572039103616496717, args, 4);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x52D59AB61DDC05DD(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x52D59AB61DDC05DD, 5968846988125144541, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF107E836A70DCE05(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0xF107E836A70DCE05, 17368105809406184965, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x530071295899A8C6(ulong ped, ulong context)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                context,
            };

            ScriptContext.InvokeNative(ref s_0x530071295899A8C6, 5980904727542081734, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x570389D1C3DE3C6B(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x570389D1C3DE3C6B, 6270006640257154155, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3EDCB0505123623B(ulong ped, ulong toggle, ulong weaponHash)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                toggle,
                weaponHash,
            };

            ScriptContext.InvokeNative(ref s_0x3EDCB0505123623B, 4529689184233022011, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x183DADC6AA953186(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x183DADC6AA953186, 1746743299266654598, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF75B0D629E1C063D(ulong ped, ulong vehicle, ulong seatIndex)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                vehicle,
                seatIndex,
            };

            ScriptContext.InvokeNative(ref s_0xF75B0D629E1C063D, 17823854667459462717, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x95D2D383D5396B8A(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x95D2D383D5396B8A, 10795923819931986826, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x971D38760FBC02EF(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x971D38760FBC02EF, 10888921553773003503, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC396F5B86FF9FEBD(ulong ped, ulong mode)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                mode,
            };

            ScriptContext.InvokeNative(ref s_0xC396F5B86FF9FEBD, 14093722256403988157, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xDC2C5C242AAC342B(ulong ped, ulong multiplier)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                multiplier,
            };

            ScriptContext.InvokeNative(ref s_0xDC2C5C242AAC342B, 15865156897723921451, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF5F6378C4F3419D3(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0xF5F6378C4F3419D3, 17723414459326929363, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x433083750C5E064A(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x433083750C5E064A, 4841514138165184074, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x43C851690662113D(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x43C851690662113D, 4884243307403809085, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x6BA428C528D9E522(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x6BA428C528D9E522, 7756369285497873698, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8e51ec29(ulong primaryCount, ulong secondaryCount, ulong populationPedCount)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                primaryCount,
                secondaryCount,
                populationPedCount,
            };

            ScriptContext.InvokeNative(ref s_0x8e51ec29, 2387733545, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xFA0675AB151073FA(ulong ped, ulong minTimeInMs)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                minTimeInMs,
            };

            ScriptContext.InvokeNative(ref s_0xFA0675AB151073FA, 18016216736995505146, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x01A898D26E2333DD(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x01A898D26E2333DD, 119513419683673053, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE163A4BCE4DE6F11(ulong model, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                model,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0xE163A4BCE4DE6F11, 16241005812428730129, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x46f6b38b(ulong modelHash, ulong personalityHash)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                modelHash,
                personalityHash,
            };

            ScriptContext.InvokeNative(ref s_0x46f6b38b, 1190572939, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xA9C8960E8684C1B5(ulong ped, ulong amount)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                amount,
            };

            ScriptContext.InvokeNative(ref s_0xA9C8960E8684C1B5, 12234193376882508213, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x0A986918B102B448(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x0A986918B102B448, 763475691609175112, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x9E8C908F41584ECD(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x9E8C908F41584ECD, 11424665299683135181, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x085BF80FA50A39D1(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x085BF80FA50A39D1, 602347721261201873, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3DBFC55D5C9BB447(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x3DBFC55D5C9BB447, 4449491961641677895, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xEE01041D559983EA(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2)
        {
            ulong* args = stackalloc ulong[6 + 0] {
                x1,
                y1,
                z1,
                x2,
                y2,
                z2,
            };

            ScriptContext.InvokeNative(ref s_0xEE01041D559983EA, 17149993380040246250, args, 6);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0xFE07FF6495D52E2A(ulong ped, ulong x, ulong y, ulong z)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                x,
                y,
                z,
            };

            ScriptContext.InvokeNative(ref s_0xFE07FF6495D52E2A, 18304880017946258986, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x333FC8DB079B7186(ulong ped, ulong tintIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                tintIndex,
            };

            ScriptContext.InvokeNative(ref s_0x333FC8DB079B7186, 3692891062518116742, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x4455517B28441E60(ulong ped, ulong avoidFire)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                avoidFire,
            };

            ScriptContext.InvokeNative(ref s_0x4455517B28441E60, 4923931356997885536, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE361C5C71C431A4F(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0xE361C5C71C431A4F, 16384594378313898575, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8E06A6FE76C9EFF4(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0x8E06A6FE76C9EFF4, 10234050815090880500, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x77A5B103C87F476E(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0x77A5B103C87F476E, 8621491691477485422, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x88E32DB8C1A4AA4B(ulong ped, ulong modifier)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                modifier,
            };

            ScriptContext.InvokeNative(ref s_0x88E32DB8C1A4AA4B, 9863777880417544779, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF35425A4204367EC(ulong ped, ulong mayEnterWater)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                mayEnterWater,
            };

            ScriptContext.InvokeNative(ref s_0xF35425A4204367EC, 17533680636106336236, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x38FE1EC73743793C(ulong ped, ulong avoidWater)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                avoidWater,
            };

            ScriptContext.InvokeNative(ref s_0x38FE1EC73743793C, 4106753751182965052, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE04B48F2CC926253(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            ulong* args = stackalloc ulong[6 + 0] {
                p0,
                p1,
                p2,
                p3,
                p4,
                p5,
            };

            ScriptContext.InvokeNative(ref s_0xE04B48F2CC926253, 16162091895400587859, args, 6);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x34F060F4BF92E018(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong unknown)
        {
            ulong* args = stackalloc ulong[7 + 0] {
                x1,
                y1,
                z1,
                x2,
                y2,
                z2,
                unknown,
            };

            ScriptContext.InvokeNative(ref s_0x34F060F4BF92E018, 3814655488685170712, args, 7);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x83A169EABCDB10A2(ulong ped, ulong index)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                index,
            };

            ScriptContext.InvokeNative(ref s_0x83A169EABCDB10A2, 9484978747130712226, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0xAAD6D1ACF08F4612(ulong ped, ulong pinned, ulong i)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                pinned,
                i,
            };

            ScriptContext.InvokeNative(ref s_0xAAD6D1ACF08F4612, 12310257172164331026, args, 3);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x94D94BF1A75AED3D(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x94D94BF1A75AED3D, 10725687488826502461, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8C95333CFC3340F3(ulong budgetLevel)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                budgetLevel,
            };

            ScriptContext.InvokeNative(ref s_0x8C95333CFC3340F3, 10130059273862070515, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8421EB4DA7E391B9(ulong ped, ulong itemSet)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                itemSet,
            };

            ScriptContext.InvokeNative(ref s_0x8421EB4DA7E391B9, 9521149805999657401, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0x2B16A3BFF1FBCE49(ulong ped, ulong componentId, ulong drawableId, ulong textureId)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                componentId,
                drawableId,
                textureId,
            };

            ScriptContext.InvokeNative(ref s_0x2B16A3BFF1FBCE49, 3104849037912428105, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0x39D55A620FCB6A3A(ulong ped, ulong slot, ulong drawableId, ulong textureId)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                slot,
                drawableId,
                textureId,
            };

            ScriptContext.InvokeNative(ref s_0x39D55A620FCB6A3A, 4167336407419546170, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xCD17B554996A8D9E(ulong ped, ulong lookAt)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                lookAt,
            };

            ScriptContext.InvokeNative(ref s_0xCD17B554996A8D9E, 14778480077195349406, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x93376B65A266EB5F(ulong ped, ulong componentId, ulong drawableId, ulong textureId, ulong attach)
        {
            ulong* args = stackalloc ulong[5 + 0] {
                ped,
                componentId,
                drawableId,
                textureId,
                attach,
            };

            ScriptContext.InvokeNative(ref s_0x93376B65A266EB5F, 10608065531555015519, args, 5);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x1B7ABE26CBCBF8C7(ulong ped, ulong pedRace, ulong pvgHash)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                pedRace,
                pvgHash,
            };

            ScriptContext.InvokeNative(ref s_0x1B7ABE26CBCBF8C7, 1980104060019931335, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x01F6594B923B9251(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x01F6594B923B9251, 141398619419546193, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF0A4F1BBF4FA7497(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0xF0A4F1BBF4FA7497, 17340250254854485143, args, 2);
        }

		private static nuint s_0x77758139EC9B66C7;
		private static nuint s_0x271401846BD26E92;
		private static nuint s_0xFA932DE350266EF8;
		private static nuint s_0x6493CF69859B116A;
		private static nuint s_0xF14878FC50BEC6EE;
		private static nuint s_0x2A488C176D52CCA5;
		private static nuint s_0xB7A628320EFF8E47;
		private static nuint s_0xB4C94523F023419C;
		private static nuint s_0x121F0593E0A431D7;
		private static nuint s_0x8A4E6AC373666BC5;
		private static nuint s_0xDC04FCAA7839D492;
		private static nuint s_0x5CEB25A7D2848963;
		private static nuint s_0x652D2EEEF1D3E62C;
		private static nuint s_0xA8CEACB4F35AE058;
		private static nuint s_0x4EDE34FBADD967A6;
		private static nuint s_0x40C8656EDAEDD569;
		private static nuint s_0x58382a19;
		private static nuint s_0xF9800AA1A771B000;
		private static nuint s_0x7F08E26039C7347C;
		private static nuint s_0x61767F73EACEED21;
		private static nuint s_0x11B499C1E0FF8559;
		private static nuint s_0x5B712761429DBC14;
		private static nuint s_0x9C30613D50A6ADEF;
		private static nuint s_0xA8434F1DFF41D6E7;
		private static nuint s_0xC3C221ADDDE31A11;
		private static nuint s_0x31727907B2C43C55;
		private static nuint s_0x405591EC8FD9096D;
		private static nuint s_0xB3E6360DDE733E82;
		private static nuint s_0xF751B16FB32ABC1D;
		private static nuint s_0x7C9C0B1EEB1F9072;
		private static nuint s_0xB9854DFDE0D833D6;
		private static nuint s_0x9F5E6BB6B34540DA;
		private static nuint s_0x6216B116083A7CB4;
		private static nuint s_0xB8F87EAD7533B176;
		private static nuint s_0xA7A1127490312C36;
		private static nuint s_0xC3EAD29AB273ECE8;
		private static nuint s_0xC54A08C85AE4D410;
		private static nuint s_0x701375A7D43F01CB;
		private static nuint s_0x7D7D2B47FA788E85;
		private static nuint s_0x0F342546AA06FED5;
		private static nuint s_0x244F70C84C547D2D;
		private static nuint s_0x8968400D900ED8B3;
		private static nuint s_0x20E330937C399D29;
		private static nuint s_0x057A25CFCC9DB671;
		private static nuint s_0xE70BA7B90F8390DC;
		private static nuint s_0x47EFA040EBB8E2EA;
		private static nuint s_0x6599D834B12D0800;
		private static nuint s_0xF70EFA14FE091429;
		private static nuint s_0xEE5D2A122E09EC42;

		[SecuritySafeCritical]
		public static unsafe void void_0x77758139EC9B66C7(ulong toggle) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x77758139EC9B66C7, 0x77758139EC9B66C7, &toggle, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x271401846BD26E92(ulong vehicles, ulong peds) {
			ulong* data = stackalloc ulong[2] { vehicles, peds };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x271401846BD26E92, 0x271401846BD26E92, data, 2 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xFA932DE350266EF8(ulong vehicle, ulong sirenAsHorn) {
			ulong* data = stackalloc ulong[2] { vehicle, sirenAsHorn };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xFA932DE350266EF8, 0xFA932DE350266EF8, data, 2 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x6493CF69859B116A() {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x6493CF69859B116A, 0x6493CF69859B116A, null, 0 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xF14878FC50BEC6EE(ulong toggle) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xF14878FC50BEC6EE, 0xF14878FC50BEC6EE, &toggle, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2A488C176D52CCA5(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2) {
			ulong* data = stackalloc ulong[6] { x1, y1, z1, x2, y2, z2 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x2A488C176D52CCA5, 0x2A488C176D52CCA5, data, 6 );
			return data[0];
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB7A628320EFF8E47(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2) {
			ulong* data = stackalloc ulong[6] { x1, y1, z1, x2, y2, z2 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xB7A628320EFF8E47, 0xB7A628320EFF8E47, data, 6 );
			return data[0];
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB4C94523F023419C(ulong vehicle) {
			ulong* data = stackalloc ulong[1] { vehicle };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xB4C94523F023419C, 0xB4C94523F023419C, data, 1 );
			return data[0];
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x121F0593E0A431D7(ulong vehicle, ulong speed) {
			ulong* data = stackalloc ulong[2] { vehicle, speed };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x121F0593E0A431D7, 0x121F0593E0A431D7, data, 2 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x8A4E6AC373666BC5(ulong vehicle) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x8A4E6AC373666BC5, 0x8A4E6AC373666BC5, &vehicle, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xDC04FCAA7839D492(ulong vehicle) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xDC04FCAA7839D492, 0xDC04FCAA7839D492, &vehicle, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x5CEB25A7D2848963(ulong vehicle) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x5CEB25A7D2848963, 0x5CEB25A7D2848963, &vehicle, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x652D2EEEF1D3E62C(ulong x, ulong y, ulong z) {
			ulong* data = stackalloc ulong[3] { x, y, z };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x652D2EEEF1D3E62C, 0x652D2EEEF1D3E62C, data, 3 );
			return data[0];
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA8CEACB4F35AE058(ulong x, ulong y, ulong z) {
			ulong* data = stackalloc ulong[3] { x, y, z };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xA8CEACB4F35AE058, 0xA8CEACB4F35AE058, data, 3 );
			return data[0];
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x4EDE34FBADD967A6(ulong ms) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x4EDE34FBADD967A6, 0x4EDE34FBADD967A6, &ms, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x40C8656EDAEDD569() {
			ulong retVal;
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x40C8656EDAEDD569, 0x40C8656EDAEDD569, &retVal, 0 );
			return retVal;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x58382a19() {
			ulong retVal;
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x58382a19, 0x58382a19, &retVal, 0 );
			return retVal;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF9800AA1A771B000(ulong ped) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xF9800AA1A771B000, 0xF9800AA1A771B000, &ped, 1 );
			return ped;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7F08E26039C7347C(ulong ped) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x7F08E26039C7347C, 0x7F08E26039C7347C, &ped, 1 );
			return ped;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x61767F73EACEED21(ulong ped) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x61767F73EACEED21, 0x61767F73EACEED21, &ped, 1 );
			return ped;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x11B499C1E0FF8559(ulong ped) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x11B499C1E0FF8559, 0x11B499C1E0FF8559, &ped, 1 );
			return ped;
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x5B712761429DBC14(ulong vehicle, ulong p1) {
			ulong* data = stackalloc ulong[2] { vehicle, p1 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x5B712761429DBC14, 0x5B712761429DBC14, data, 2 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x9C30613D50A6ADEF(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4) {
			ulong* data = stackalloc ulong[5] { p0, p1, p2, p3, p4 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x9C30613D50A6ADEF, 0x9C30613D50A6ADEF, data, 5 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xA8434F1DFF41D6E7(ulong p0) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xA8434F1DFF41D6E7, 0xA8434F1DFF41D6E7, &p0, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xC3C221ADDDE31A11(ulong p0) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xC3C221ADDDE31A11, 0xC3C221ADDDE31A11, &p0, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x31727907B2C43C55(ulong minAmplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x31727907B2C43C55, 0x31727907B2C43C55, &minAmplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x405591EC8FD9096D(ulong amplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x405591EC8FD9096D, 0x405591EC8FD9096D, &amplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xB3E6360DDE733E82(ulong maxAmplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xB3E6360DDE733E82, 0xB3E6360DDE733E82, &maxAmplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xF751B16FB32ABC1D(ulong minAmplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xF751B16FB32ABC1D, 0xF751B16FB32ABC1D, &minAmplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x7C9C0B1EEB1F9072(ulong bumpiness) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x7C9C0B1EEB1F9072, 0x7C9C0B1EEB1F9072, &bumpiness, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xB9854DFDE0D833D6(ulong disturb) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xB9854DFDE0D833D6, 0xB9854DFDE0D833D6, &disturb, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x9F5E6BB6B34540DA(ulong maxBumpiness) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x9F5E6BB6B34540DA, 0x9F5E6BB6B34540DA, &maxBumpiness, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x6216B116083A7CB4(ulong minBumpiness) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x6216B116083A7CB4, 0x6216B116083A7CB4, &minBumpiness, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xB8F87EAD7533B176(ulong amplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xB8F87EAD7533B176, 0xB8F87EAD7533B176, &amplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xA7A1127490312C36(ulong maxAmplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xA7A1127490312C36, 0xA7A1127490312C36, &maxAmplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xC3EAD29AB273ECE8(ulong minAmplitude) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xC3EAD29AB273ECE8, 0xC3EAD29AB273ECE8, &minAmplitude, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xC54A08C85AE4D410(ulong strength) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xC54A08C85AE4D410, 0xC54A08C85AE4D410, &strength, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x701375A7D43F01CB(ulong p0) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x701375A7D43F01CB, 0x701375A7D43F01CB, &p0, 1 );
			return p0;
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x7D7D2B47FA788E85(ulong p0, ulong p1, ulong p2) {
			ulong* data = stackalloc ulong[3] { p0, p1, p2 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x7D7D2B47FA788E85, 0x7D7D2B47FA788E85, data, 3 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x0F342546AA06FED5(ulong p0, ulong p1, ulong p2) {
			ulong* data = stackalloc ulong[3] { p0, p1, p2 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x0F342546AA06FED5, 0x0F342546AA06FED5, data, 3 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x244F70C84C547D2D(ulong p0, ulong p1, ulong p2, ulong p3) {
			ulong* data = stackalloc ulong[4] { p0, p1, p2, p3 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x244F70C84C547D2D, 0x244F70C84C547D2D, data, 4 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x8968400D900ED8B3(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4) {
			ulong* data = stackalloc ulong[5] { p0, p1, p2, p3, p4 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x8968400D900ED8B3, 0x8968400D900ED8B3, data, 5 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x20E330937C399D29(ulong p0, ulong p1, ulong p2) {
			ulong* data = stackalloc ulong[3] { p0, p1, p2 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x20E330937C399D29, 0x20E330937C399D29, data, 3 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x057A25CFCC9DB671(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) {
			ulong* data = stackalloc ulong[6] { p0, p1, p2, p3, p4, p5 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x057A25CFCC9DB671, 0x057A25CFCC9DB671, data, 6 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0xE70BA7B90F8390DC(ulong p0, ulong p1, ulong p2, ulong p3) {
			ulong* data = stackalloc ulong[4] { p0, p1, p2, p3 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xE70BA7B90F8390DC, 0xE70BA7B90F8390DC, data, 4 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x47EFA040EBB8E2EA(ulong p0) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x47EFA040EBB8E2EA, 0x47EFA040EBB8E2EA, &p0, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe void void_0x6599D834B12D0800(ulong p0) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0x6599D834B12D0800, 0x6599D834B12D0800, &p0, 1 );
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF70EFA14FE091429(ulong amount) {
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xF70EFA14FE091429, 0xF70EFA14FE091429, &amount, 1 );
			return amount;
		}
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEE5D2A122E09EC42(ulong entityModelHash, ulong x, ulong y, ulong z, ulong p4) {
			ulong* data = stackalloc ulong[5] { entityModelHash, x, y, z, p4 };
			CitizenFX.Core.ScriptContext.InvokeNative( ref s_0xEE5D2A122E09EC42, 0xEE5D2A122E09EC42, data, 5 );
			return data[0];
		}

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

		[SecuritySafeCritical]
		public static unsafe void void_0xF8C54A461C3E11DC(ref ulong p0, ref ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed (void* arg0 = &p0)
			fixed (void* arg1 = &p1)
			fixed (void* arg2 = &p2)
			fixed (void* arg3 = &p3)
			{
				var args = stackalloc byte[8*4];
				*(ulong*)(args +  0) = (ulong)arg0;
				*(ulong*)(args +  8) = (ulong)arg1;
				*(ulong*)(args + 16) = (ulong)arg2;
				*(ulong*)(args + 24) = (ulong)arg3;
				ScriptContext.InvokeNative(ref s_0xF8C54A461C3E11DC, 0xF8C54A461C3E11DC, (ulong*)args, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF9096193DF1F99D4(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xF9096193DF1F99D4, 0xF9096193DF1F99D4, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xF92099527DB8E2A7(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xF92099527DB8E2A7, 0xF92099527DB8E2A7, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF9F2922717B819EC()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xF9F2922717B819EC, 0xF9F2922717B819EC, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA07759E6FDDD7CF(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var args = stackalloc byte[8*4];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            ScriptContext.InvokeNative(ref s_0xFA07759E6FDDD7CF, 0xFA07759E6FDDD7CF, (ulong*)args, 4);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA1E0E893D915215(ulong toggle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = toggle;
            ScriptContext.InvokeNative(ref s_0xFA1E0E893D915215, 0xFA1E0E893D915215, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA2888E3833C8E96()
        {
            ScriptContext.InvokeNative(ref s_0xFA2888E3833C8E96, 0xFA2888E3833C8E96, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA3FFB0EEBC288A3(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFA3FFB0EEBC288A3, 0xFA3FFB0EEBC288A3, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA83CA6776038F64(ulong x, ulong y, ulong z)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = x;
            *(ulong*)(args +  8) = y;
            *(ulong*)(args + 16) = z;
            ScriptContext.InvokeNative(ref s_0xFA83CA6776038F64, 0xFA83CA6776038F64, (ulong*)args, 3);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAB944D4D481ACCB(ulong ped, ulong toggle)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = ped;
            *(ulong*)(args +  8) = toggle;
            ScriptContext.InvokeNative(ref s_0xFAB944D4D481ACCB, 0xFAB944D4D481ACCB, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAC18E7356BD3210()
        {
            ScriptContext.InvokeNative(ref s_0xFAC18E7356BD3210, 0xFAC18E7356BD3210, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAC75988A7D078D3(ulong player)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = player;
            ScriptContext.InvokeNative(ref s_0xFAC75988A7D078D3, 0xFAC75988A7D078D3, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAE628F1E9ADB239(ulong p0, ulong p1, ulong p2)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            ScriptContext.InvokeNative(ref s_0xFAE628F1E9ADB239, 0xFAE628F1E9ADB239, (ulong*)args, 3);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAF2A78061FD9EF4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var args = stackalloc byte[8*4];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            ScriptContext.InvokeNative(ref s_0xFAF2A78061FD9EF4, 0xFAF2A78061FD9EF4, (ulong*)args, 4);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFB00CA71DA386228()
        {
            ScriptContext.InvokeNative(ref s_0xFB00CA71DA386228, 0xFB00CA71DA386228, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFB199266061F820A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFB199266061F820A, 0xFB199266061F820A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFB1F9381E80FA13F(ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = p0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0xFB1F9381E80FA13F, 0xFB1F9381E80FA13F, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe void void_0xFB680D403909DC70(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFB680D403909DC70, 0xFB680D403909DC70, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFCC228E07217FCAC(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFCC228E07217FCAC, 0xFCC228E07217FCAC, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFCF6788FC4860CD4(ulong checkpoint)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = checkpoint;
            ScriptContext.InvokeNative(ref s_0xFCF6788FC4860CD4, 0xFCF6788FC4860CD4, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD3151CD37EA2245(ulong entity)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = entity;
            ScriptContext.InvokeNative(ref s_0xFD3151CD37EA2245, 0xFD3151CD37EA2245, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD325494792302D7(ulong ped, ulong toggle)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = ped;
            *(ulong*)(args +  8) = toggle;
            ScriptContext.InvokeNative(ref s_0xFD325494792302D7, 0xFD325494792302D7, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD75DABC0957BF33(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFD75DABC0957BF33, 0xFD75DABC0957BF33, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFDC07C58E8AAB715(ulong pickupHash)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = pickupHash;
            ScriptContext.InvokeNative(ref s_0xFDC07C58E8AAB715, 0xFDC07C58E8AAB715, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFE4C1D0D3B9CC17E(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFE4C1D0D3B9CC17E, 0xFE4C1D0D3B9CC17E, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFEC9A3B1820F3331(ulong ped)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = ped;
            ScriptContext.InvokeNative(ref s_0xFEC9A3B1820F3331, 0xFEC9A3B1820F3331, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFF4803BC019852D9(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFF4803BC019852D9, 0xFF4803BC019852D9, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFF8F3A92B75ED67A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFF8F3A92B75ED67A, 0xFF8F3A92B75ED67A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFFEE8FA29AB9A18E(ulong player)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = player;
            ScriptContext.InvokeNative(ref s_0xFFEE8FA29AB9A18E, 0xFFEE8FA29AB9A18E, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF30980718C8ED876(ref ulong itemData, ulong quantity)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &itemData)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = quantity;
               ScriptContext.InvokeNative(ref s_0xF30980718C8ED876, 0xF30980718C8ED876, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE1A0450ED46A7812(ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = p0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0xE1A0450ED46A7812, 0xE1A0450ED46A7812, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFA336E7F40C0A0D0()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFA336E7F40C0A0D0, 0xFA336E7F40C0A0D0, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA65568121DF2EA26()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xA65568121DF2EA26, 0xA65568121DF2EA26, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x27F76CC6C55AD30E()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x27F76CC6C55AD30E, 0x27F76CC6C55AD30E, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x279F08B1A4B29B7E(ref ulong transactionId, ulong categoryHash, ulong actionHash, ulong flags)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &transactionId)
           {
               var args = stackalloc byte[8*4];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = categoryHash;
               *(ulong*)(args + 16) = actionHash;
               *(ulong*)(args + 24) = flags;
               ScriptContext.InvokeNative(ref s_0x279F08B1A4B29B7E, 0x279F08B1A4B29B7E, (ulong*)args, 4);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3C5FD37B5499582E(ref ulong transactionId, ulong categoryHash, ulong itemHash, ulong actionTypeHash, ulong _value, ulong flags)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &transactionId)
           {
               var args = stackalloc byte[8*6];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = categoryHash;
               *(ulong*)(args + 16) = itemHash;
               *(ulong*)(args + 24) = actionTypeHash;
               *(ulong*)(args + 32) = _value;
               *(ulong*)(args + 40) = flags;
               ScriptContext.InvokeNative(ref s_0x3C5FD37B5499582E, 0x3C5FD37B5499582E, (ulong*)args, 6);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3C4487461E9B0DCB()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x3C4487461E9B0DCB, 0x3C4487461E9B0DCB, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x247F0F73A182EA0B(ulong hash)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = hash;
            ScriptContext.InvokeNative(ref s_0x247F0F73A182EA0B, 0x247F0F73A182EA0B, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x39BE7CEA8D9CC8E6(ulong transactionId)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = transactionId;
            ScriptContext.InvokeNative(ref s_0x39BE7CEA8D9CC8E6, 0x39BE7CEA8D9CC8E6, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x51F1A8E48C3D2F6D(ulong slot, ulong transfer, ulong reason)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = slot;
            *(ulong*)(args +  8) = transfer;
            *(ulong*)(args + 16) = reason;
            ScriptContext.InvokeNative(ref s_0x51F1A8E48C3D2F6D, 0x51F1A8E48C3D2F6D, (ulong*)args, 3);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0A6D923DFFC9BD89()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x0A6D923DFFC9BD89, 0x0A6D923DFFC9BD89, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x112CEF1615A1139F()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x112CEF1615A1139F, 0x112CEF1615A1139F, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE2A99A9B524BEFFF(ulong transactionId)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = transactionId;
            ScriptContext.InvokeNative(ref s_0xE2A99A9B524BEFFF, 0xE2A99A9B524BEFFF, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x35A1B3E1D1315CFA(ulong inventory, ulong playerbalance)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = inventory;
            *(ulong*)(args +  8) = playerbalance;
            ScriptContext.InvokeNative(ref s_0x35A1B3E1D1315CFA, 0x35A1B3E1D1315CFA, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCF38DAFBB49EDE5E(ref ulong state)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &state)
           {
               var args = stackalloc byte[8*1];
               *(ulong*)(args +  0) = (ulong)arg0;
               ScriptContext.InvokeNative(ref s_0xCF38DAFBB49EDE5E, 0xCF38DAFBB49EDE5E, (ulong*)args, 1);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC27009422FCCA88D(ulong itemHash, ulong categoryHash, ulong p2)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = itemHash;
            *(ulong*)(args +  8) = categoryHash;
            *(ulong*)(args + 16) = p2;
            ScriptContext.InvokeNative(ref s_0xC27009422FCCA88D, 0xC27009422FCCA88D, (ulong*)args, 3);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x897433D292B44130(ref ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &p0)
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0x897433D292B44130, 0x897433D292B44130, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2B949A1E6AEC8F6A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x2B949A1E6AEC8F6A, 0x2B949A1E6AEC8F6A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x810E8431C0614BF9()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x810E8431C0614BF9, 0x810E8431C0614BF9, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB24F0944DA203D9E(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0xB24F0944DA203D9E, 0xB24F0944DA203D9E, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2F41D51BA3BCD1F1(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0x2F41D51BA3BCD1F1, 0x2F41D51BA3BCD1F1, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9507D4271988E1AE(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0x9507D4271988E1AE, 0x9507D4271988E1AE, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA135AC892A58FC07(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0xA135AC892A58FC07, 0xA135AC892A58FC07, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD47A2C1BA117471D(ulong charSlot, ulong amount)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = charSlot;
            *(ulong*)(args +  8) = amount;
            ScriptContext.InvokeNative(ref s_0xD47A2C1BA117471D, 0xD47A2C1BA117471D, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x23789E777D14CE44()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x23789E777D14CE44, 0x23789E777D14CE44, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x350AA5EBC03D3BD2()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x350AA5EBC03D3BD2, 0x350AA5EBC03D3BD2, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x498C1E05CE5F7877()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x498C1E05CE5F7877, 0x498C1E05CE5F7877, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC2F7FE5309181C7D(ulong charSlot, ulong amount)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = charSlot;
            *(ulong*)(args +  8) = amount;
            ScriptContext.InvokeNative(ref s_0xC2F7FE5309181C7D, 0xC2F7FE5309181C7D, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7D2708796355B20B()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x7D2708796355B20B, 0x7D2708796355B20B, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBFFEAB45A9A9094A(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xBFFEAB45A9A9094A, 0xBFFEAB45A9A9094A, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD8515F5FEA14CB3F(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xD8515F5FEA14CB3F, 0xD8515F5FEA14CB3F, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBDCD95FC216A8B3E(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xBDCD95FC216A8B3E, 0xBDCD95FC216A8B3E, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x367B936610BA360C(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0x367B936610BA360C, 0x367B936610BA360C, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x62A0296C1BB1CEB3()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x62A0296C1BB1CEB3, 0x62A0296C1BB1CEB3, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFA91550DF9318B22(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFA91550DF9318B22, 0xFA91550DF9318B22, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEA16B69D93D71A45(ulong tunableContext, ulong tunableName)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = tunableContext;
            *(ulong*)(args +  8) = tunableName;
            ScriptContext.InvokeNative(ref s_0xEA16B69D93D71A45, 0xEA16B69D93D71A45, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x972BC203BBC4C4D5(ulong tunableContext, ulong tunableName, ref ulong _value)
       {
           ulong retval = default(ulong);
           fixed (void* arg2 = &_value)
           {
               var args = stackalloc byte[8*3];
               *(ulong*)(args +  0) = tunableContext;
               *(ulong*)(args +  8) = tunableName;
               *(ulong*)(args + 16) = (ulong)arg2;
               ScriptContext.InvokeNative(ref s_0x972BC203BBC4C4D5, 0x972BC203BBC4C4D5, (ulong*)args, 3);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x40FCE03E50E8DBE8(ulong tunableContext, ulong tunableName, ref ulong _value)
       {
           ulong retval = default(ulong);
           fixed (void* arg2 = &_value)
           {
               var args = stackalloc byte[8*3];
               *(ulong*)(args +  0) = tunableContext;
               *(ulong*)(args +  8) = tunableName;
               *(ulong*)(args + 16) = (ulong)arg2;
               ScriptContext.InvokeNative(ref s_0x40FCE03E50E8DBE8, 0x40FCE03E50E8DBE8, (ulong*)args, 3);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC88156EBB786F8D5()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC88156EBB786F8D5, 0xC88156EBB786F8D5, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x376C6375BA60293A(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width)
        {
            var args = stackalloc byte[8*7];
            *(ulong*)(args +  0) = x1;
            *(ulong*)(args +  8) = y1;
            *(ulong*)(args + 16) = z1;
            *(ulong*)(args + 24) = x2;
            *(ulong*)(args + 32) = y2;
            *(ulong*)(args + 40) = z2;
            *(ulong*)(args + 48) = width;
            ScriptContext.InvokeNative(ref s_0x376C6375BA60293A, 0x376C6375BA60293A, (ulong*)args, 7);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x494C8FB299290269(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            var args = stackalloc byte[8*6];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            *(ulong*)(args + 32) = p4;
            *(ulong*)(args + 40) = p5;
            ScriptContext.InvokeNative(ref s_0x494C8FB299290269, 0x494C8FB299290269, (ulong*)args, 6);
            return *(ulong*)args;
        }

        #region Natives
        [SecuritySafeCritical]
        public static unsafe void void_0xFF0B610F6BE0D7AF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xFF0B610F6BE0D7AF, 0xFF0B610F6BE0D7AFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC35B5CDB2824CF69( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xC35B5CDB2824CF69, 0xC35B5CDB2824CF69UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x7792424AA0EAC32E()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x7792424AA0EAC32E, 0x7792424AA0EAC32EUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA72CD9CA74A5ECBA( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xA72CD9CA74A5ECBA, 0xA72CD9CA74A5ECBAUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAC678E40BE7C74D2( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xAC678E40BE7C74D2, 0xAC678E40BE7C74D2UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x92CCC17A7A2285DA()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x92CCC17A7A2285DA, 0x92CCC17A7A2285DAUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x637822DC2AFEEBF8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x637822DC2AFEEBF8, 0x637822DC2AFEEBF8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x726256CC1EEB182F( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x726256CC1EEB182F, 0x726256CC1EEB182FUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x50085246ABD3FEFA( ulong hudIndex, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { hudIndex, p1 };
            ScriptContext.InvokeNative( ref s_0x50085246ABD3FEFA, 0x50085246ABD3FEFAUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x31B73D1EA9F01DA2()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x31B73D1EA9F01DA2, 0x31B73D1EA9F01DA2UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDA05194260CDCDF9( ulong garageHash, ulong isNetwork )
        {
            ulong* arguments = stackalloc ulong[] { garageHash, isNetwork };
            ScriptContext.InvokeNative( ref s_0xDA05194260CDCDF9, 0xDA05194260CDCDF9UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE6DE0561D9232A64()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xE6DE0561D9232A64, 0xE6DE0561D9232A64UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2801D0012266DF07( ulong index )
        {
            ulong* arguments = stackalloc ulong[] { index };
            ScriptContext.InvokeNative( ref s_0x2801D0012266DF07, 0x2801D0012266DF07UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x21986729D6A3A830()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x21986729D6A3A830, 0x21986729D6A3A830UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x67EEDEA1B9BAFD94()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x67EEDEA1B9BAFD94, 0x67EEDEA1B9BAFD94UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xFF4FB7C8CDFA3DA7()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xFF4FB7C8CDFA3DA7, 0xFF4FB7C8CDFA3DA7UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x7AA5B4CE533C858B()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x7AA5B4CE533C858B, 0x7AA5B4CE533C858BUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCE58B1CFB9290813()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCE58B1CFB9290813, 0xCE58B1CFB9290813UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8DFCED7A656F8802( ulong toggle )
        {
            ulong* arguments = stackalloc ulong[] { toggle };
            ScriptContext.InvokeNative( ref s_0x8DFCED7A656F8802, 0x8DFCED7A656F8802UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x85D5422B2039A70D( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0x85D5422B2039A70D, 0x85D5422B2039A70DUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE01903C47C7AC89E()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xE01903C47C7AC89E, 0xE01903C47C7AC89EUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x966DD84FB6A46017()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x966DD84FB6A46017, 0x966DD84FB6A46017UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC889AE921400E1ED( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0xC889AE921400E1ED, 0xC889AE921400E1EDUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x190428512B240692( ulong garageHash, ulong vehicles, ulong peds, ulong objects, ulong isNetwork )
        {
            ulong* arguments = stackalloc ulong[] { garageHash, vehicles, peds, objects, isNetwork };
            ScriptContext.InvokeNative( ref s_0x190428512B240692, 0x190428512B240692UL, arguments, 5 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x338D2E3477711050()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x338D2E3477711050, 0x338D2E3477711050UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xD8D19675ED5FBDCE( ulong ped, ulong stance, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[] { ped, stance, p2 };
            ScriptContext.InvokeNative( ref s_0xD8D19675ED5FBDCE, 0xD8D19675ED5FBDCEUL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8844BBFCE30AA9E9( ulong ped, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { ped, p1 };
            ScriptContext.InvokeNative( ref s_0x8844BBFCE30AA9E9, 0x8844BBFCE30AA9E9UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8FE22675A5A45817( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x8FE22675A5A45817, 0x8FE22675A5A45817UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x56E3B78C5408D9F4( ulong ped, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { ped, p1 };
            ScriptContext.InvokeNative( ref s_0x56E3B78C5408D9F4, 0x56E3B78C5408D9F4UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC79196DCB36F6121( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xC79196DCB36F6121, 0xC79196DCB36F6121UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0E5173C163976E38( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x0E5173C163976E38, 0x0E5173C163976E38UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE3B27E70CEAB9F0C( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xE3B27E70CEAB9F0C, 0xE3B27E70CEAB9F0CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AFE3690D7E0B5AC( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x4AFE3690D7E0B5AC, 0x4AFE3690D7E0B5ACUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x6585D955A68452A5( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x6585D955A68452A5, 0x6585D955A68452A5UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5E62BE5DC58E9E06()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x5E62BE5DC58E9E06, 0x5E62BE5DC58E9E06UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8EF6B7AC68E2F01B( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x8EF6B7AC68E2F01B, 0x8EF6B7AC68E2F01BUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0E98F88A24C5F4B8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x0E98F88A24C5F4B8, 0x0E98F88A24C5F4B8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2E05208086BA0651()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2E05208086BA0651, 0x2E05208086BA0651UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1280804F7CFD2D6C( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x1280804F7CFD2D6C, 0x1280804F7CFD2D6CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0943E5B8E078E76E( ulong ped, ulong propId )
        {
            ulong* arguments = stackalloc ulong[] { ped, propId };
            ScriptContext.InvokeNative( ref s_0x0943E5B8E078E76E, 0x0943E5B8E078E76EUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF6DC48E56BE1243A( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xF6DC48E56BE1243A, 0xF6DC48E56BE1243AUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB50EB4CCB29704AC( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xB50EB4CCB29704AC, 0xB50EB4CCB29704ACUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x176CECF6F920D707( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x176CECF6F920D707, 0x176CECF6F920D707UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x687C0B594907D2E8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x687C0B594907D2E8, 0x687C0B594907D2E8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE1EF3C1216AFF2CD( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xE1EF3C1216AFF2CD, 0xE1EF3C1216AFF2CDUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAAA34F8A7CB32098( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xAAA34F8A7CB32098, 0xAAA34F8A7CB32098UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9C720776DAA43E7E( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x9C720776DAA43E7E, 0x9C720776DAA43E7EUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AACB96203D11A31( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x4AACB96203D11A31, 0x4AACB96203D11A31UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF0B67A4DE6AB5F98( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0xF0B67A4DE6AB5F98, 0xF0B67A4DE6AB5F98UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8753997EB5F6EE3F( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x8753997EB5F6EE3F, 0x8753997EB5F6EE3FUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x10C54E4389C12B42( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x10C54E4389C12B42, 0x10C54E4389C12B42UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0F4CC924CF8C7B21( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x0F4CC924CF8C7B21, 0x0F4CC924CF8C7B21UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x290D248E25815AE8( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x290D248E25815AE8, 0x290D248E25815AE8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB302540597885499( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0xB302540597885499, 0xB302540597885499UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5C0DE367AA0D911C( ulong scheduleId )
        {
            ulong* arguments = stackalloc ulong[] { scheduleId };
            ScriptContext.InvokeNative( ref s_0x5C0DE367AA0D911C, 0x5C0DE367AA0D911CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCC33FA791322B9D9()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCC33FA791322B9D9, 0xCC33FA791322B9D9UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2708FC083123F9FF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2708FC083123F9FF, 0x2708FC083123F9FFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xD86D101FCFD00A4B( ulong ped, ulong flags )
        {
            ulong* arguments = stackalloc ulong[] { ped, flags };
            ScriptContext.InvokeNative( ref s_0xD86D101FCFD00A4B, 0xD86D101FCFD00A4BUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5E29243FB56FC6D4( ulong relationship, ulong group1, ulong group2 )
        {
            ulong* arguments = stackalloc ulong[] { relationship, group1, group2 };
            ScriptContext.InvokeNative( ref s_0x5E29243FB56FC6D4, 0x5E29243FB56FC6D4UL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB57D8DD645CFA2CF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB57D8DD645CFA2CF, 0xB57D8DD645CFA2CFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1B1AB132A16FDA55()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x1B1AB132A16FDA55, 0x1B1AB132A16FDA55UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA2716D40842EAF79()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xA2716D40842EAF79, 0xA2716D40842EAF79UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB365FC0C4E27FFA7( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xB365FC0C4E27FFA7, 0xB365FC0C4E27FFA7UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x23B59D8912F94246()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x23B59D8912F94246, 0x23B59D8912F94246UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x3841422E9C488D8C( ref ulong taskSequenceId )
        {
            fixed ( void* p0 = &taskSequenceId )
            {
                ulong* arguments = stackalloc ulong[] { (ulong)p0 };
                ScriptContext.InvokeNative( ref s_0x3841422E9C488D8C, 0x3841422E9C488D8CUL, arguments, 1 );
            }
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2CEA2839313C09AC()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2CEA2839313C09AC, 0x2CEA2839313C09ACUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB3CD58CCA6CDA852()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB3CD58CCA6CDA852, 0xB3CD58CCA6CDA852UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0F07E7745A236711()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x0F07E7745A236711, 0x0F07E7745A236711UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xBEB3D46BB7F043C0( ulong tvChannel )
        {
            ulong* arguments = stackalloc ulong[] { tvChannel };
            ScriptContext.InvokeNative( ref s_0xBEB3D46BB7F043C0, 0xBEB3D46BB7F043C0UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x55E1D2758F34E437( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x55E1D2758F34E437, 0x55E1D2758F34E437UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5FFBDEEC3E8E2009( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x5FFBDEEC3E8E2009, 0x5FFBDEEC3E8E2009UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0A436B8643716D14()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x0A436B8643716D14, 0x0A436B8643716D14UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAA3F739ABDDCF21F()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xAA3F739ABDDCF21F, 0xAA3F739ABDDCF21FUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x6D6AF961B72728AE( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x6D6AF961B72728AE, 0x6D6AF961B72728AEUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDBBC7A2432524127( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0xDBBC7A2432524127, 0xDBBC7A2432524127UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2867ed8c( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x2867ed8c, 0x2867ed8cUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0CF97F497FE7D048( ulong transitionTimeInMs )
        {
            ulong* arguments = stackalloc ulong[] { transitionTimeInMs };
            ScriptContext.InvokeNative( ref s_0x0CF97F497FE7D048, 0x0CF97F497FE7D048UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCCC39339BEF76CF5()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCCC39339BEF76CF5, 0xCCC39339BEF76CF5UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEF29A16337FACADB( ulong ped, ulong isNetwork, ulong bScriptHostPed, ulong copyHeadBlendFlag )
        {
            ulong* arguments = stackalloc ulong[] { ped, isNetwork, bScriptHostPed, copyHeadBlendFlag };
            ScriptContext.InvokeNative( ref s_0xEF29A16337FACADB, 0xEF29A16337FACADBUL, arguments, 4 );
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x668FD40BCBA5DE48( ulong ped, ulong heading, ulong isNetwork, ulong bScriptHostPed, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[] { ped, heading, isNetwork, bScriptHostPed, p4 };
            ScriptContext.InvokeNative( ref s_0x668FD40BCBA5DE48, 0x668FD40BCBA5DE48UL, arguments, 5 );
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE952D6431689AD9A( ulong ped, ulong targetPed )
        {
            ulong* arguments = stackalloc ulong[] { ped, targetPed };
            ScriptContext.InvokeNative( ref s_0xE952D6431689AD9A, 0xE952D6431689AD9AUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x148B08C2D2ACB884( ulong ped, ulong targetPed, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[] { ped, targetPed, p2 };
            ScriptContext.InvokeNative( ref s_0x148B08C2D2ACB884, 0x148B08C2D2ACB884UL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x3556041742A0DC74( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x3556041742A0DC74, 0x3556041742A0DC74UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1AC8F4AD40E22127()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x1AC8F4AD40E22127, 0x1AC8F4AD40E22127UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB043ECA801B8CBC1()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB043ECA801B8CBC1, 0xB043ECA801B8CBC1UL, arguments, 0 );
        }
        #endregion

#pragma warning disable 1591
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x414641C26E105898(UInt64 ped, ref UInt64 evadingEntity)
        {
            fixed (UInt64* evadingEntity_ptr =  &evadingEntity)
            {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = (UInt64)evadingEntity_ptr;
                ScriptContext.InvokeNative(ref s_0x414641C26E105898, 4703519164161087640ul, arguments, 2);
                return arguments[0];
            }
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB09D25E77C33EB3F(UInt64 ped, UInt64 vehicle, ref UInt64 outIndex)
        {
            fixed (UInt64* outIndex_ptr =  &outIndex)
            {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = vehicle;
                arguments[2] = (UInt64)outIndex_ptr;
                ScriptContext.InvokeNative(ref s_0xB09D25E77C33EB3F, 12726369798170340159ul, arguments, 3);
                return arguments[0];
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static UInt64 ulong_0xB09D25E77C33EB3F(UInt64 p0, UInt64 p1, UInt64 p2)
        {
            return ulong_0xB09D25E77C33EB3F(p0, p1, ref p2);
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD71649DB0A545AA3(UInt64 ped, UInt64 otherPed, UInt64 angle)
        {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = otherPed;
                arguments[2] = angle;
                ScriptContext.InvokeNative(ref s_0xD71649DB0A545AA3, 15498656372762106531ul, arguments, 3);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFB92A102F1C4DFA3(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFB92A102F1C4DFA3, 18127728484137885603ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD839450756ED5A80(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD839450756ED5A80, 15580560283690424960ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xBBCCE00B381F8482(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xBBCCE00B381F8482, 13532437319132349570ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xBB062B2B5722478E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xBB062B2B5722478E, 13476506400098240398ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2A74E1D5F2F00EEC(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2A74E1D5F2F00EEC, 3059318355911511788ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9F65DBC537E59AD5(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x9F65DBC537E59AD5, 11485828064771152597ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9BB01E3834671191(UInt64 ped, UInt64 groupId)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = groupId;
                ScriptContext.InvokeNative(ref s_0x9BB01E3834671191, 11218499898526077329ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xE0D36E5D9E99CC21(UInt64 colorID)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorID;
                ScriptContext.InvokeNative(ref s_0xE0D36E5D9E99CC21, 16200413632953699361ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xED6D8E27A43B8CDE(UInt64 colorId)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorId;
                ScriptContext.InvokeNative(ref s_0xED6D8E27A43B8CDE, 17108486860360617182ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1C86D8AEF8254B78(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x1C86D8AEF8254B78, 2055568525940312952ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFCF37A457CB96DC0(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 p4)
        {
                UInt64* arguments = stackalloc UInt64[5];
                arguments[0] = ped;
                arguments[1] = x;
                arguments[2] = y;
                arguments[3] = z;
                arguments[4] = p4;
                ScriptContext.InvokeNative(ref s_0xFCF37A457CB96DC0, 18227046555762388416ul, arguments, 5);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x813A0A7C9D2E831F(UInt64 ped, UInt64 entity)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = entity;
                ScriptContext.InvokeNative(ref s_0x813A0A7C9D2E831F, 9311766709871215391ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5CD3CB88A7F8850D(UInt64 ped1, UInt64 ped2)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped1;
                arguments[1] = ped2;
                ScriptContext.InvokeNative(ref s_0x5CD3CB88A7F8850D, 6688913659369391373ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB9496CE47546DB2C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB9496CE47546DB2C, 13351322298792467244ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB980061DA992779D(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB980061DA992779D, 13366690418504398749ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5983BB449D7FDB12(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5983BB449D7FDB12, 6450204994699254546ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2E0E1C2B4F6CB339(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2E0E1C2B4F6CB339, 3318620947760329529ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x298B91AE825E5705(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x298B91AE825E5705, 2993646556015384325ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5FFF4CFC74D8FB80(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5FFF4CFC74D8FB80, 6917332199840217984ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x0BD04E29640C9C12(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x0BD04E29640C9C12, 851266269252197394ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFBFC01CCFB35D99E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFBFC01CCFB35D99E, 18157389777550563742ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6E575D6A898AB852(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6E575D6A898AB852, 7950926379301386322ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6F972C1AB75A1ED0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6F972C1AB75A1ED0, 8040944152950218448ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x997ABD671D25CA0B(UInt64 ped, UInt64 atGetIn)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = atGetIn;
                ScriptContext.InvokeNative(ref s_0x997ABD671D25CA0B, 11059360085529971211ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4859F1FC66A6278E(UInt64 ped, UInt64 target)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = target;
                ScriptContext.InvokeNative(ref s_0x4859F1FC66A6278E, 5213464110014277518ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x60DFD0691A170B88(UInt64 ped, UInt64 exceptUseWeapon)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = exceptUseWeapon;
                ScriptContext.InvokeNative(ref s_0x60DFD0691A170B88, 6980527097275419528ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x845333B3150583AB(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x845333B3150583AB, 9535021680318317483ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x049E937F18F4020C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x049E937F18F4020C, 332865596560769548ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9134873537FA419C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x9134873537FA419C, 10463136496930668956ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5891CAC5D4ACFF74(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5891CAC5D4ACFF74, 6382105097986178932ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6A03BF943D767C93(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6A03BF943D767C93, 7639160036357733523ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4E209B2C1EAD5159(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x4E209B2C1EAD5159, 5629670148008661337ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x796D90EFB19AA332(UInt64 ped, UInt64 modelHash)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = modelHash;
                ScriptContext.InvokeNative(ref s_0x796D90EFB19AA332, 8749809010202026802ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x7DCE8BDA0F1C1200(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x7DCE8BDA0F1C1200, 9065336868616016384ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x082D79E15302F0C2(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 range)
        {
                UInt64* arguments = stackalloc UInt64[5];
                arguments[0] = ped;
                arguments[1] = x;
                arguments[2] = y;
                arguments[3] = z;
                arguments[4] = range;
                ScriptContext.InvokeNative(ref s_0x082D79E15302F0C2, 589261134922707138ul, arguments, 5);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xA3EE4A07279BB9DB(UInt64 ped, UInt64 vehicle, UInt64 atGetIn)
        {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = vehicle;
                arguments[2] = atGetIn;
                ScriptContext.InvokeNative(ref s_0xA3EE4A07279BB9DB, 11812460267229133275ul, arguments, 3);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xDEB6D52126E7D640(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xDEB6D52126E7D640, 16048248660544706112ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x84A2DD9AC37C35C1(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x84A2DD9AC37C35C1, 9557445016008013249ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4AE4FF911DFB61DA(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x4AE4FF911DFB61DA, 5396719252235051482ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xCEDABC5900A0BF97(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xCEDABC5900A0BF97, 14905433007184723863ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x433DDFFE2044B636(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x433DDFFE2044B636, 4845275056676582966ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x0525A2C2562F3CD4(UInt64 colorID)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorID;
                ScriptContext.InvokeNative(ref s_0x0525A2C2562F3CD4, 370881499881225428ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3E802F11FBE27674(UInt64 colorId)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorId;
                ScriptContext.InvokeNative(ref s_0x3E802F11FBE27674, 4503651381657368180ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6D9F5FAA7488BA46(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6D9F5FAA7488BA46, 7899137457135336006ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC9D55B1A358A5BF7(UInt64 ped, UInt64 modelHash)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = modelHash;
                ScriptContext.InvokeNative(ref s_0xC9D55B1A358A5BF7, 14543630739788422135ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x94495889E22C6479(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x94495889E22C6479, 10685168940141536377ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x01FEE67DB37F59B2(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x01FEE67DB37F59B2, 143805665679202738ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x460BC76A0E10655E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x460BC76A0E10655E, 5047347065715189086ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xEC5F66E459AF3BB2(UInt64 ped, UInt64 vehicle)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = vehicle;
                ScriptContext.InvokeNative(ref s_0xEC5F66E459AF3BB2, 17032445446681738162ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x67722AEB798E5FAB(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x67722AEB798E5FAB, 7454067524096647083ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x26AF0E8E30BD2A2C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x26AF0E8E30BD2A2C, 2787462698231474732ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xEBD0EDBA5BE957CF(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xEBD0EDBA5BE957CF, 16992342778730600399ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xDCCA191DF9980FD7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xDCCA191DF9980FD7, 15909556250171936727ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFD4CCDBCC59941B7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFD4CCDBCC59941B7, 18252189600478478775ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC70B5FAE151982D8(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xC70B5FAE151982D8, 14342662639574418136ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x621C6E4729388E41(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x621C6E4729388E41, 7069646766978141761ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD6A86331A537A7B9(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD6A86331A537A7B9, 15467721985080403897ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x47E4E977581C5B55(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x47E4E977581C5B55, 5180522170171546453ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x24B100C68C645951(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x24B100C68C645951, 2643895309002103121ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x625B774D75C87068(UInt64 ped, UInt64 _event)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = _event;
                ScriptContext.InvokeNative(ref s_0x625B774D75C87068, 7087389613169864808ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1E8E5E20937E3137(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x1E8E5E20937E3137, 2201800761837236535ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC5286FFC176F28A2(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xC5286FFC176F28A2, 14206728153055832226ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3DC52677769B4AE0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x3DC52677769B4AE0, 4451006101258455776ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD1871251F3B5ACD7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD1871251F3B5ACD7, 15098056418973297879ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2AFE52F782F25775(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2AFE52F782F25775, 3098004816684799861ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xE3B6097CC25AA69E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xE3B6097CC25AA69E, 16408312723812296350ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x81AA517FBBA05D39(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x81AA517FBBA05D39, 9343369985984060729ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB8B52E498014F5B0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB8B52E498014F5B0, 13309595166979716528ul, arguments, 1);
                return arguments[0];
        }

        /// <summary>
        /// <para>
        /// Hash: 0xD8295AF639FD9CB8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xD8295AF639FD9CB8(ulong ped)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)ped;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xD8295AF639FD9CB8, 0xD8295AF639FD9CB8, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xFD813BB7DB977F20
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xFD813BB7DB977F20(ulong trackId, ulong state)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)trackId;
            *(long*)(stack + 8) = (long)state;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xFD813BB7DB977F20, 0xFD813BB7DB977F20, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xEC9264727EEC0F28
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xEC9264727EEC0F28()
        {
            
            ScriptContext.InvokeNative(ref s_0xEC9264727EEC0F28, 0xEC9264727EEC0F28, default(ulong*), 0);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xCD9CC7E200A52A6F
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xCD9CC7E200A52A6F(ulong scene)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)scene;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xCD9CC7E200A52A6F, 0xCD9CC7E200A52A6F, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x632106CC96E82E91
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x632106CC96E82E91(ulong p0)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)p0;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x632106CC96E82E91, 0x632106CC96E82E91, a, 1);
            return *a;
        }

        /// <summary>
        /// <para>
        /// Hash: 0x93B93A37987F1F3D
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x93B93A37987F1F3D(ulong ped, ulong heading, ulong timeout)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)heading;
            *(long*)(stack + 16) = (long)timeout;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x93B93A37987F1F3D, 0x93B93A37987F1F3D, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x19D1B791CB3670FE
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x19D1B791CB3670FE(ulong ped, ulong ped2)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)ped2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x19D1B791CB3670FE, 0x19D1B791CB3670FE, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x6671F3EEC681BDA1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x6671F3EEC681BDA1(ulong ped, ulong x, ulong y, ulong z, ulong time, ulong bInstantBlendToAim, ulong bPlayAimIntro)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)time;
            *(long*)(stack + 40) = (long)bInstantBlendToAim;
            *(long*)(stack + 48) = (long)bPlayAimIntro;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x6671F3EEC681BDA1, 0x6671F3EEC681BDA1, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x9B53BB6E8943AF53
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9B53BB6E8943AF53(ulong ped, ulong entity, ulong duration, ulong bInstantBlendToAim)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)entity;
            *(long*)(stack + 16) = (long)duration;
            *(long*)(stack + 24) = (long)bInstantBlendToAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x9B53BB6E8943AF53, 0x9B53BB6E8943AF53, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7A192BE16D373D00
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7A192BE16D373D00(ulong ped, ulong scriptTask, ulong bDisableBlockingClip, ulong bInstantBlendToAim)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)scriptTask;
            *(long*)(stack + 16) = (long)bDisableBlockingClip;
            *(long*)(stack + 24) = (long)bInstantBlendToAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7A192BE16D373D00, 0x7A192BE16D373D00, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x8605AF0DE8B3A5AC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8605AF0DE8B3A5AC(ulong ped, ulong targetPed, ulong x, ulong y, ulong z, ulong iGunTaskType, ulong bDisableBlockingClip, ulong bForceAim)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)x;
            *(long*)(stack + 24) = (long)y;
            *(long*)(stack + 32) = (long)z;
            *(long*)(stack + 40) = (long)iGunTaskType;
            *(long*)(stack + 48) = (long)bDisableBlockingClip;
            *(long*)(stack + 56) = (long)bForceAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x8605AF0DE8B3A5AC, 0x8605AF0DE8B3A5AC, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xF3B9A78A178572B1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xF3B9A78A178572B1(ulong ped, ulong target)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)target;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xF3B9A78A178572B1, 0xF3B9A78A178572B1, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x15C86013127CE63F
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x15C86013127CE63F(ulong ped, ulong boat, ulong vehicleTarget, ulong pedTarget, ulong x, ulong y, ulong z, ulong missionType, ulong speed, ulong drivingStyle, ulong radius, ulong missionFlags)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)boat;
            *(long*)(stack + 16) = (long)vehicleTarget;
            *(long*)(stack + 24) = (long)pedTarget;
            *(long*)(stack + 32) = (long)x;
            *(long*)(stack + 40) = (long)y;
            *(long*)(stack + 48) = (long)z;
            *(long*)(stack + 56) = (long)missionType;
            *(long*)(stack + 64) = (long)speed;
            *(long*)(stack + 72) = (long)drivingStyle;
            *(long*)(stack + 80) = (long)radius;
            *(long*)(stack + 88) = (long)missionFlags;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x15C86013127CE63F, 0x15C86013127CE63F, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x8C338E0263E4FD19
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8C338E0263E4FD19(ulong ped, ulong target, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)target;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)p7;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x8C338E0263E4FD19, 0x8C338E0263E4FD19, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x95A6C46A31D1917D
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x95A6C46A31D1917D(ulong p0)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)p0;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x95A6C46A31D1917D, 0x95A6C46A31D1917D, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x0F804F1DB19B9689
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x0F804F1DB19B9689(ulong ped)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)ped;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x0F804F1DB19B9689, 0x0F804F1DB19B9689, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x89D9FCC2435112F1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x89D9FCC2435112F1(ulong ped, ulong unused)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)unused;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x89D9FCC2435112F1, 0x89D9FCC2435112F1, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB6C987F9285A3814
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB6C987F9285A3814(ulong ped, ulong p1)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)p1;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB6C987F9285A3814, 0xB6C987F9285A3814, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7BF835BB9E2698C8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7BF835BB9E2698C8(ulong ped, ulong radius, ulong p2)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)radius;
            *(long*)(stack + 16) = (long)p2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7BF835BB9E2698C8, 0x7BF835BB9E2698C8, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x2BBA30B854534A0C
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2BBA30B854534A0C(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x2BBA30B854534A0C, 0x2BBA30B854534A0C, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x4CF5F55DAC3280A0
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4CF5F55DAC3280A0(ulong ped, ulong x, ulong y, ulong z, ulong radius, ulong p5)
        {
            byte* stack = stackalloc byte[48];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)radius;
            *(long*)(stack + 40) = (long)p5;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x4CF5F55DAC3280A0, 0x4CF5F55DAC3280A0, a, 6);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xF166E48407BAC484
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xF166E48407BAC484(ulong ped, ulong targetPed, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xF166E48407BAC484, 0xF166E48407BAC484, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x944F30DCB7096BDE
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x944F30DCB7096BDE(ulong p0, ulong ped, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)ped;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x944F30DCB7096BDE, 0x944F30DCB7096BDE, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x3EB1FE9E8E908E15
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x3EB1FE9E8E908E15(ulong ped, ulong duration)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)duration;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x3EB1FE9E8E908E15, 0x3EB1FE9E8E908E15, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x2F8AF0E82773A171
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2F8AF0E82773A171(ulong driverPed, ulong targetPed, ulong targetVehicle, ulong targetX, ulong targetY, ulong targetZ, ulong distanceToShoot, ulong pedAccuracy, ulong p8, ulong firingPattern)
        {
            byte* stack = stackalloc byte[80];
            *(long*)stack = (long)driverPed;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)targetVehicle;
            *(long*)(stack + 24) = (long)targetX;
            *(long*)(stack + 32) = (long)targetY;
            *(long*)(stack + 40) = (long)targetZ;
            *(long*)(stack + 48) = (long)distanceToShoot;
            *(long*)(stack + 56) = (long)pedAccuracy;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x2F8AF0E82773A171, 0x2F8AF0E82773A171, a, 10);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xC20E50AA46D09CA8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xC20E50AA46D09CA8(ulong ped, ulong vehicle, ulong timeout, ulong seatIndex, ulong speed, ulong flag, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)vehicle;
            *(long*)(stack + 16) = (long)timeout;
            *(long*)(stack + 24) = (long)seatIndex;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)flag;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xC20E50AA46D09CA8, 0xC20E50AA46D09CA8, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7F93691AB4B92272
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7F93691AB4B92272(ulong vehicle)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)vehicle;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7F93691AB4B92272, 0x7F93691AB4B92272, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x79B258E397854D29
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x79B258E397854D29(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            byte* stack = stackalloc byte[40];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x79B258E397854D29, 0x79B258E397854D29, a, 5);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x1E7889778264843A
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x1E7889778264843A(ulong x, ulong y, ulong z)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)x;
            *(long*)(stack + 8) = (long)y;
            *(long*)(stack + 16) = (long)z;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x1E7889778264843A, 0x1E7889778264843A, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x841142A1376E9006
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x841142A1376E9006()
        {
            
            ScriptContext.InvokeNative(ref s_0x841142A1376E9006, 0x841142A1376E9006, default(ulong*), 0);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x15D3A79D4E44B913
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x15D3A79D4E44B913(ulong ped, ulong x, ulong y, ulong z, ulong moveBlendRatio, ulong time, ulong radius, ulong flags, ulong finalHeading)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)moveBlendRatio;
            *(long*)(stack + 40) = (long)time;
            *(long*)(stack + 48) = (long)radius;
            *(long*)(stack + 56) = (long)flags;
            *(long*)(stack + 64) = (long)finalHeading;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x15D3A79D4E44B913, 0x15D3A79D4E44B913, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x17F58B88D085DBAC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x17F58B88D085DBAC(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong timeout, ulong unkFloat, ulong unkInt, ulong unkX, ulong unkY, ulong unkZ, ulong unk_40000f)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)timeout;
            *(long*)(stack + 48) = (long)unkFloat;
            *(long*)(stack + 56) = (long)unkInt;
            *(long*)(stack + 64) = (long)unkX;
            *(long*)(stack + 72) = (long)unkY;
            *(long*)(stack + 80) = (long)unkZ;
            *(long*)(stack + 88) = (long)unk_40000f;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x17F58B88D085DBAC, 0x17F58B88D085DBAC, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x595583281858626E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x595583281858626E(ulong ped, ulong speed, ulong routeMode)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)speed;
            *(long*)(stack + 16) = (long)routeMode;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x595583281858626E, 0x595583281858626E, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x304AE42E357B8C7E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x304AE42E357B8C7E(ulong ped, ulong entity, ulong offsetX, ulong offsetY, ulong offsetZ, ulong movementSpeed, ulong timeout, ulong stoppingRange, ulong persistFollowing)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)entity;
            *(long*)(stack + 16) = (long)offsetX;
            *(long*)(stack + 24) = (long)offsetY;
            *(long*)(stack + 32) = (long)offsetZ;
            *(long*)(stack + 40) = (long)movementSpeed;
            *(long*)(stack + 48) = (long)timeout;
            *(long*)(stack + 56) = (long)stoppingRange;
            *(long*)(stack + 64) = (long)persistFollowing;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x304AE42E357B8C7E, 0x304AE42E357B8C7E, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x0759591819534F7B
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x0759591819534F7B(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            byte* stack = stackalloc byte[40];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x0759591819534F7B, 0x0759591819534F7B, a, 5);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x4F056E1AFFEF17AB
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4F056E1AFFEF17AB(ulong ped, ulong state, ulong p2)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)state;
            *(long*)(stack + 16) = (long)p2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x4F056E1AFFEF17AB, 0x4F056E1AFFEF17AB, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x9C00E77AF14B2DFF
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9C00E77AF14B2DFF(ulong ped, ulong boat)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)boat;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x9C00E77AF14B2DFF, 0x9C00E77AF14B2DFF, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xD76B57B44F1E6F8B
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xD76B57B44F1E6F8B(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong timeout, ulong targetHeading, ulong distanceToSlide)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)timeout;
            *(long*)(stack + 48) = (long)targetHeading;
            *(long*)(stack + 56) = (long)distanceToSlide;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xD76B57B44F1E6F8B, 0xD76B57B44F1E6F8B, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x61E360B7E040D12E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x61E360B7E040D12E(ulong entity1, ulong entity2, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)entity1;
            *(long*)(stack + 8) = (long)entity2;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x61E360B7E040D12E, 0x61E360B7E040D12E, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xA55547801EB331FC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xA55547801EB331FC(ulong pedHandle, ulong goToLocationX, ulong goToLocationY, ulong goToLocationZ, ulong focusLocationX, ulong focusLocationY, ulong focusLocationZ, ulong speed, ulong shootAtEnemies, ulong distanceToStopAt, ulong noRoadsDistance, ulong unkTrue, ulong unkFlag, ulong aimingFlag, ulong firingPattern)
        {
            byte* stack = stackalloc byte[120];
            *(long*)stack = (long)pedHandle;
            *(long*)(stack + 8) = (long)goToLocationX;
            *(long*)(stack + 16) = (long)goToLocationY;
            *(long*)(stack + 24) = (long)goToLocationZ;
            *(long*)(stack + 32) = (long)focusLocationX;
            *(long*)(stack + 40) = (long)focusLocationY;
            *(long*)(stack + 48) = (long)focusLocationZ;
            *(long*)(stack + 56) = (long)speed;
            *(long*)(stack + 64) = (long)shootAtEnemies;
            *(long*)(stack + 72) = (long)distanceToStopAt;
            *(long*)(stack + 80) = (long)noRoadsDistance;
            *(long*)(stack + 88) = (long)unkTrue;
            *(long*)(stack + 96) = (long)unkFlag;
            *(long*)(stack + 104) = (long)aimingFlag;
            *(long*)(stack + 112) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xA55547801EB331FC, 0xA55547801EB331FC, a, 15);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x5BC448CB78FA3E88
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x5BC448CB78FA3E88(ulong ped, ulong x, ulong y, ulong z, ulong fMoveBlendRatio, ulong vehicle, ulong bUseLongRangeVehiclePathing, ulong drivingFlags, ulong fMaxRangeToShootTargets)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)fMoveBlendRatio;
            *(long*)(stack + 40) = (long)vehicle;
            *(long*)(stack + 48) = (long)bUseLongRangeVehiclePathing;
            *(long*)(stack + 56) = (long)drivingFlags;
            *(long*)(stack + 64) = (long)fMaxRangeToShootTargets;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x5BC448CB78FA3E88, 0x5BC448CB78FA3E88, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x1DD45F9ECFDB1BC9
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x1DD45F9ECFDB1BC9(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong p5, ulong p6, ulong walkingStyle, ulong p8, ulong p9, ulong p10, ulong p11)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)walkingStyle;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x1DD45F9ECFDB1BC9, 0x1DD45F9ECFDB1BC9, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB8ECD61F531A7B02
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB8ECD61F531A7B02(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong p5, ulong p6, ulong walkingStyle, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12)
        {
            byte* stack = stackalloc byte[104];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)walkingStyle;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            *(long*)(stack + 96) = (long)p12;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB8ECD61F531A7B02, 0xB8ECD61F531A7B02, a, 13);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x11315AB3385B8AC0
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x11315AB3385B8AC0(ulong ped, ulong x, ulong y, ulong z, ulong aimAtX, ulong aimAtY, ulong aimAtZ, ulong moveSpeed, ulong shoot, ulong p9, ulong p10, ulong p11, ulong flags, ulong p13, ulong firingPattern)
        {
            byte* stack = stackalloc byte[120];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)aimAtX;
            *(long*)(stack + 40) = (long)aimAtY;
            *(long*)(stack + 48) = (long)aimAtZ;
            *(long*)(stack + 56) = (long)moveSpeed;
            *(long*)(stack + 64) = (long)shoot;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            *(long*)(stack + 96) = (long)flags;
            *(long*)(stack + 104) = (long)p13;
            *(long*)(stack + 112) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x11315AB3385B8AC0, 0x11315AB3385B8AC0, a, 15);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB2A16444EAD9AE47
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB2A16444EAD9AE47(ulong ped, ulong x, ulong y, ulong z, ulong entityToAimAt, ulong moveSpeed, ulong shoot, ulong targetRadius, ulong slowDistance, ulong useNavMesh, ulong navFlags, ulong instantBlendAtAim, ulong firingPattern, ulong time)
        {
            byte* stack = stackalloc byte[112];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)entityToAimAt;
            *(long*)(stack + 40) = (long)moveSpeed;
            *(long*)(stack + 48) = (long)shoot;
            *(long*)(stack + 56) = (long)targetRadius;
            *(long*)(stack + 64) = (long)slowDistance;
            *(long*)(stack + 72) = (long)useNavMesh;
            *(long*)(stack + 80) = (long)navFlags;
            *(long*)(stack + 88) = (long)instantBlendAtAim;
            *(long*)(stack + 96) = (long)firingPattern;
            *(long*)(stack + 104) = (long)time;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB2A16444EAD9AE47, 0xB2A16444EAD9AE47, a, 14);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x6A071245EB0D1882
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x6A071245EB0D1882(ulong entity, ulong target, ulong duration, ulong distance, ulong speed, ulong p5, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)entity;
            *(long*)(stack + 8) = (long)target;
            *(long*)(stack + 16) = (long)duration;
            *(long*)(stack + 24) = (long)distance;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x6A071245EB0D1882, 0x6A071245EB0D1882, a, 7);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8ABFB70C49CC43E2(ulong _object)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _object;
            ScriptContext.InvokeNative(ref s_0x8ABFB70C49CC43E2, 9997910961191404514UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2D343D2219CD027A(ulong ped, ulong weaponHash, ulong weaponType)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = weaponType;
            ScriptContext.InvokeNative(ref s_0x2D343D2219CD027A, 3257295647166759546UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8DECB02F88F428BC(ulong ped, ulong weaponHash, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0x8DECB02F88F428BC, 10226742572059207868UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC593212475FAE340(ulong ped, ulong weaponHash, ulong componentHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = componentHash;
            ScriptContext.InvokeNative(ref s_0xC593212475FAE340, 14236759287530185536UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x654CD0A825161131(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x654CD0A825161131, 7299438516656017713UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x784002A632822099(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x784002A632822099, 8664928595896049817UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x66680A92700F43DF(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x66680A92700F43DF, 7379159613508109279UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8507BCB710FA6DC0(ulong ped, ulong eventId)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = eventId;
            ScriptContext.InvokeNative(ref s_0x8507BCB710FA6DC0, 9585837826331274688UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x876928DDDFCCC9CD()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x876928DDDFCCC9CD, 9757375001082513869UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE8A169E666CBC541()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xE8A169E666CBC541, 16762795726337721665UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x80EC48E6679313F9(ulong pickup)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = pickup;
            ScriptContext.InvokeNative(ref s_0x80EC48E6679313F9, 9289880285775860729UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xBC0753C9CA14B506(ulong player, ulong ms, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = player;
            args_unsafe_stackalloc[1] = ms;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0xBC0753C9CA14B506, 13548890130111313158UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD705740BB0A1CF4C(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xD705740BB0A1CF4C, 15493917686594916172UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE4B90F367BD81752(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xE4B90F367BD81752, 16481221038019450706UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x20CE80B0C2BF4ACC(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0x20CE80B0C2BF4ACC, 2363968351086004940UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD55DDFB47991A294(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xD55DDFB47991A294, 15374690669139436180UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x06F43E5175EB6D96(ulong p0)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = p0;
            ScriptContext.InvokeNative(ref s_0x06F43E5175EB6D96, 501093978136604054UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xCA7D9B86ECA7481B()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xCA7D9B86ECA7481B, 14590989371548583963UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE8B9C0EC9E183F35()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xE8B9C0EC9E183F35, 16769646809987956533UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8217150E1217EBFD(ulong scaleformHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scaleformHandle;
            ScriptContext.InvokeNative(ref s_0x8217150E1217EBFD, 9373984299572259837UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x85F01B8D5B90570E(ulong scaleformHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scaleformHandle;
            ScriptContext.InvokeNative(ref s_0x85F01B8D5B90570E, 9651244295395497742UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDF6E5987D2B4D140(ulong hudComponent)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = hudComponent;
            ScriptContext.InvokeNative(ref s_0xDF6E5987D2B4D140, 16099904157786624320UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5F0F0C783EB16C04(ulong scriptHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scriptHash;
            ScriptContext.InvokeNative(ref s_0x5F0F0C783EB16C04, 6849707268841237508UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFCBDCE714A7C88E5(ulong soundId)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = soundId;
            ScriptContext.InvokeNative(ref s_0xFCBDCE714A7C88E5, 18211939454132455653UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1BBE0523B8DB9A21(ulong vehicleAsset)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = vehicleAsset;
            ScriptContext.InvokeNative(ref s_0x1BBE0523B8DB9A21, 1999040935582472737UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x717C8481234E3B88(ulong driver, ulong vehicle, ulong weaponHash, ulong p3)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[4];
            args_unsafe_stackalloc[0] = driver;
            args_unsafe_stackalloc[1] = vehicle;
            args_unsafe_stackalloc[2] = weaponHash;
            args_unsafe_stackalloc[3] = p3;
            ScriptContext.InvokeNative(ref s_0x717C8481234E3B88, 8177556713575955336UL, args_unsafe_stackalloc, 4);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x6ADAABD3068C5235()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x6ADAABD3068C5235, 7699655435779592757UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x36E353271F0E90EE(ulong weaponHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponHash;
            ScriptContext.InvokeNative(ref s_0x36E353271F0E90EE, 3955096325251305710UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x76A18844E743BF91(ulong weapon, ulong addonHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = weapon;
            args_unsafe_stackalloc[1] = addonHash;
            ScriptContext.InvokeNative(ref s_0x76A18844E743BF91, 8548263397245042577UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8062F07153F4446F(ulong vehicle, ulong seat)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = vehicle;
            args_unsafe_stackalloc[1] = seat;
            ScriptContext.InvokeNative(ref s_0x8062F07153F4446F, 9251220954102908015UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7350823473013C02(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x7350823473013C02, 8309284474277936130UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x075F1D57402C93BA()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x075F1D57402C93BA, 531175541629031354UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9A83F5F9963775EF(ulong vehicle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = vehicle;
            ScriptContext.InvokeNative(ref s_0x9A83F5F9963775EF, 11134013156105876975UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xA4DEDE28B1814289()
        {
            ScriptContext.InvokeNative(ref s_0xA4DEDE28B1814289, 11880177133408043657UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD46923FC481CA285()
        {
            ScriptContext.InvokeNative(ref s_0xD46923FC481CA285, 15305804375043908229UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x719FF505F097FD20()
        {
            ScriptContext.InvokeNative(ref s_0x719FF505F097FD20, 8187532053442985248UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6806C51AD12B83B8(ulong id)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = id;
            ScriptContext.InvokeNative(ref s_0x6806C51AD12B83B8, 7495895348773880760UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x4B0311D3CDC4648F()
        {
            ScriptContext.InvokeNative(ref s_0x4B0311D3CDC4648F, 5405183579162698895UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x5FBAE526203990C9()
        {
            ScriptContext.InvokeNative(ref s_0x5FBAE526203990C9, 6898077731183497417UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x20FE7FDFEEAD38C0()
        {
            ScriptContext.InvokeNative(ref s_0x20FE7FDFEEAD38C0, 2377478253056964800UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x532CFF637EF80148(ulong blip)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = blip;
            ScriptContext.InvokeNative(ref s_0x532CFF637EF80148, 5993446006920315208UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x62AB793144DE75DC(ulong ped, ulong p1, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = p1;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0x62AB793144DE75DC, 7109909689250248156UL, args_unsafe_stackalloc, 3);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6F6981D2253C208F(ulong ped, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x6F6981D2253C208F, 8028090550332432527UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x867458251D47CCB2(ulong pickup, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = pickup;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x867458251D47CCB2, 9688465614809058482UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE374C498D8BADC14(ulong id)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = id;
            ScriptContext.InvokeNative(ref s_0xE374C498D8BADC14, 16389941104658275348UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAE71FB656C600587(ulong vehicle, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = vehicle;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xAE71FB656C600587, 12570104447996265863UL, args_unsafe_stackalloc, 2);
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x8F8C0E370AE62F5C(ulong p0, ulong p1)
        {
            return ulong_0x8F8C0E370AE62F5C(null, p1);
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xFB380A29641EC31A(ulong p0, ulong p1)
        {
            return ulong_0xFB380A29641EC31A(null, p1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x792271AB35C356A4(ulong p0, ulong p1)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = p0;
            args_unsafe_stackalloc[1] = p1;
            ScriptContext.InvokeNative(ref s_0x792271AB35C356A4, 8728664007952783012UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x488043841BBE156F()
        {
            ScriptContext.InvokeNative(ref s_0x488043841BBE156F, 5224249802429961583UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xEB354E5376BC81A7(ulong show)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = show;
            ScriptContext.InvokeNative(ref s_0xEB354E5376BC81A7, 16948538893060047271UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x72C1056D678BB7D8(ulong weaponHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponHash;
            ScriptContext.InvokeNative(ref s_0x72C1056D678BB7D8, 8268896358275725272UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA48931185F0536FE()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xA48931185F0536FE, 11856061474772694782UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA13E93403F26C812(ulong weaponTypeIndex)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponTypeIndex;
            ScriptContext.InvokeNative(ref s_0xA13E93403F26C812, 11618885992809154578UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x14C9FDCC41F81F63(ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x14C9FDCC41F81F63, 1498007404799336291UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0AFC4AF510774B47()
        {
            ScriptContext.InvokeNative(ref s_0x0AFC4AF510774B47, 791590050914061127UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x7B8A361C1813FBEF()
        {
            ScriptContext.InvokeNative(ref s_0x7B8A361C1813FBEF, 8901987107742153711UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x21FFB63D8C615361(ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x21FFB63D8C615361, 2449877097777288033UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB5A4DB34FE89B88A()
        {
            ScriptContext.InvokeNative(ref s_0xB5A4DB34FE89B88A, 13088827437700724874UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1E8C308FD312C036(ref ulong outComponent)
        {
            fixed (void* outComponent_ref = &outComponent)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[1];
                args_unsafe_stackalloc[0] = (ulong)outComponent_ref;
                ScriptContext.InvokeNative(ref s_0x1E8C308FD312C036, 2201187712157007926UL, args_unsafe_stackalloc, 1);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xEB0A2B758F7B850F(ref ulong outProp)
        {
            fixed (void* outProp_ref = &outProp)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[1];
                args_unsafe_stackalloc[0] = (ulong)outProp_ref;
                ScriptContext.InvokeNative(ref s_0xEB0A2B758F7B850F, 16936397132598576399UL, args_unsafe_stackalloc, 1);
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static void void_0xC8EDE9BDBCCBA6D4(ref ulong p0, ulong p1, ulong p2, ulong p3)
        {
            void_0xC8EDE9BDBCCBA6D4(null, p1, p2, p3);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x4759CC730F947C81()
        {
            ScriptContext.InvokeNative(ref s_0x4759CC730F947C81, 5141365244174826625UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x48ADC8A773564670()
        {
            ScriptContext.InvokeNative(ref s_0x48ADC8A773564670, 5237062563221882480UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9EC6603812C24710(ulong _value)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _value;
            ScriptContext.InvokeNative(ref s_0x9EC6603812C24710, 11440937697330480912UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x41BD2A6B006AF756(ulong _value)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _value;
            ScriptContext.InvokeNative(ref s_0x41BD2A6B006AF756, 4736989022120507222UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xDDA77EE33C005AAF(ulong camera, ulong camPosX, ulong camPosY, ulong camPosZ, ulong camRotX, ulong camRotY, ulong camRotZ, ulong fov, ulong duration, ulong posCurveType, ulong rotCurveType, ulong rotOrder, ulong fovCurveType)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[13];
            args_unsafe_stackalloc[0] = camera;
            args_unsafe_stackalloc[1] = camPosX;
            args_unsafe_stackalloc[2] = camPosY;
            args_unsafe_stackalloc[3] = camPosZ;
            args_unsafe_stackalloc[4] = camRotX;
            args_unsafe_stackalloc[5] = camRotY;
            args_unsafe_stackalloc[6] = camRotZ;
            args_unsafe_stackalloc[7] = fov;
            args_unsafe_stackalloc[8] = duration;
            args_unsafe_stackalloc[9] = posCurveType;
            args_unsafe_stackalloc[10] = rotCurveType;
            args_unsafe_stackalloc[11] = rotOrder;
            args_unsafe_stackalloc[12] = fovCurveType;
            ScriptContext.InvokeNative(ref s_0xDDA77EE33C005AAF, 15971874117922085551UL, args_unsafe_stackalloc, 13);
        }
        [Obsolete("This method is obsolete", true)]
        public static void void_0xA018A12E5C5C2FA6(ulong p0, ref ulong p1, ref ulong p2)
        {
            void_0xA018A12E5C5C2FA6(p0, null, null);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF4F2C0D4EE209E20()
        {
            ScriptContext.InvokeNative(ref s_0xF4F2C0D4EE209E20, 17650381910379109920UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9E4CFFF989258472()
        {
            ScriptContext.InvokeNative(ref s_0x9E4CFFF989258472, 11406773403435500658UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x68EDDA28A5976D07()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x68EDDA28A5976D07, 7560939217536642311UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x74BD83EA840F6BC9()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x74BD83EA840F6BC9, 8412024722259143625UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEAF0FA793D05C592()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xEAF0FA793D05C592, 16929306397907469714UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x932C2D096A2C3FFF(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x932C2D096A2C3FFF, 10604900741009915903UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9072C8B49907BFAD(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x9072C8B49907BFAD, 10408602366793727917UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x731EC8A916BD11A1(ulong handle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = handle;
            ScriptContext.InvokeNative(ref s_0x731EC8A916BD11A1, 8295288192219550113UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC265DF9FB44A9FBD(ulong pedHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = pedHandle;
            ScriptContext.InvokeNative(ref s_0xC265DF9FB44A9FBD, 14007848093023379389UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDAB963831DBFD3F4(ulong x, ulong y, ulong z, ulong radius, ref ulong SphereIndex)
        {
            fixed (void* SphereIndex_ref = &SphereIndex)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[5];
                args_unsafe_stackalloc[0] = x;
                args_unsafe_stackalloc[1] = y;
                args_unsafe_stackalloc[2] = z;
                args_unsafe_stackalloc[3] = radius;
                args_unsafe_stackalloc[4] = (ulong)SphereIndex_ref;
                ScriptContext.InvokeNative(ref s_0xDAB963831DBFD3F4, 15760737785750737908UL, args_unsafe_stackalloc, 5);
                return *args_unsafe_stackalloc;
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xDAB963831DBFD3F4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            return ulong_0xDAB963831DBFD3F4(p0, p1, p2, p3, ref p4);
        }

		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xE8854A4326B9E12B(ref ulong taskSequenceId) { fixed (void* arg_ptr_taskSequenceId = &taskSequenceId) { ulong* arg_list = stackalloc ulong[1] { (ulong)arg_ptr_taskSequenceId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xE8854A4326B9E12B, 0xE8854A4326B9E12B, arg_list, 1); } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x75D3691713C3B05A() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75D3691713C3B05A, 0x75D3691713C3B05A, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCEA553E35C2246E1(ulong p0, ulong p1, ulong vehicleHash) { ulong* arg_list = stackalloc ulong[3] { p0, p1, vehicleHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCEA553E35C2246E1, 0xCEA553E35C2246E1, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x7DCF7C708D292D55(ulong cam, ulong p1, ulong p2, ulong p3) { ulong* arg_list = stackalloc ulong[4] { cam, p1, p2, p3 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7DCF7C708D292D55, 0x7DCF7C708D292D55, arg_list, 4); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x40B62FA033EB0346(ulong cam, ulong p1, ulong p2, ulong p3) { ulong* arg_list = stackalloc ulong[4] { cam, p1, p2, p3 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x40B62FA033EB0346, 0x40B62FA033EB0346, arg_list, 4); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xEFB55E7C25D3B3BE() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEFB55E7C25D3B3BE, 0xEFB55E7C25D3B3BE, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x1600FD8CF72EBC12(ulong level) { ulong* arg_list = stackalloc ulong[1] { level }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1600FD8CF72EBC12, 0x1600FD8CF72EBC12, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xA76359FC80B2438E(ulong scaling) { ulong* arg_list = stackalloc ulong[1] { scaling }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA76359FC80B2438E, 0xA76359FC80B2438E, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x75773E11BA459E90(ulong hash, ulong toggle) { ulong* arg_list = stackalloc ulong[2] { hash, toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75773E11BA459E90, 0x75773E11BA459E90, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xF47E567B3630DD12(ulong p0, ulong hudColor) { ulong* arg_list = stackalloc ulong[2] { p0, hudColor }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF47E567B3630DD12, 0xF47E567B3630DD12, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x6A1738B4323FE2D9(ulong gxtEntryHash) { ulong* arg_list = stackalloc ulong[1] { gxtEntryHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6A1738B4323FE2D9, 0x6A1738B4323FE2D9, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x90a9e0b2(ulong flag) { ulong* arg_list = stackalloc ulong[1] { flag }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x90a9e0b2, 0x90a9e0b2, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xb14f8ead(ulong flag) { ulong* arg_list = stackalloc ulong[1] { flag }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xb14f8ead, 0xb14f8ead, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xD2CC78CD3D0B50F9(ulong overriddenMaterialHash, ulong scriptOverrides) { ulong* arg_list = stackalloc ulong[2] { overriddenMaterialHash, scriptOverrides }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD2CC78CD3D0B50F9, 0xD2CC78CD3D0B50F9, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x5F7D596BAC2E7777(ulong scheduleId, ulong vehicleHash) { ulong* arg_list = stackalloc ulong[2] { scheduleId, vehicleHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5F7D596BAC2E7777, 0x5F7D596BAC2E7777, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3f3eb3f7(ulong state, ulong reaction) { ulong* arg_list = stackalloc ulong[2] { state, reaction }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3f3eb3f7, 0x3f3eb3f7, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x1162EA8AE9D24EEA(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ref CitizenFX.Core.Vector3 p6, ref ulong p7) { fixed (void* arg_ptr_p6 = &p6) { fixed (void* arg_ptr_p7 = &p7) { ulong* arg_list = stackalloc ulong[8] { p0, p1, p2, p3, p4, p5, (ulong)arg_ptr_p6, (ulong)arg_ptr_p7 }; CitizenFX.Core.ScriptContext.InvokeNativeOutVec3(ref s_0x1162EA8AE9D24EEA, 0x1162EA8AE9D24EEA, arg_list, 8); return arg_list[0]; } } }
		[System.Obsolete("This method is obsolete", true)]
		public static ulong ulong_0x1162EA8AE9D24EEA(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7) { CitizenFX.Core.Vector3 p6Vector = new CitizenFX.Core.Vector3(CitizenFX.Core.Native.N64.To_float(p6)); return ulong_0x1162EA8AE9D24EEA(p0, p1, p2, p3, p4, p5, ref p6Vector, ref p7); }
		[System.Obsolete("This method is obsolete", true)]
		public static void void_0xF2A9CDABCEA04BD6(ref ulong p0, ulong p1) { void_0xF2A9CDABCEA04BD6((CitizenFX.Core.CString)null, p1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3CDC1E622CCE0356(ulong vehicle, ulong _override, ulong hornHash) { ulong* arg_list = stackalloc ulong[3] { vehicle, _override, hornHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3CDC1E622CCE0356, 0x3CDC1E622CCE0356, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x7fa03e76(ulong vehicle, ulong can) { ulong* arg_list = stackalloc ulong[2] { vehicle, can }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7fa03e76, 0x7fa03e76, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x90986E8876CE0A83() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x90986E8876CE0A83, 0x90986E8876CE0A83, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x57A3BDDAD8E5AA0A() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x57A3BDDAD8E5AA0A, 0x57A3BDDAD8E5AA0A, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD1C7CB175E012964(ulong scaleformHandle) { ulong* arg_list = stackalloc ulong[1] { scaleformHandle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD1C7CB175E012964, 0xD1C7CB175E012964, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x4055E40BD2DBEC1D(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4055E40BD2DBEC1D, 0x4055E40BD2DBEC1D, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2C2B3493FBF51C71(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2C2B3493FBF51C71, 0x2C2B3493FBF51C71, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xDD564BDD0472C936(ulong hash) { ulong* arg_list = stackalloc ulong[1] { hash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDD564BDD0472C936, 0xDD564BDD0472C936, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x444D8CF241EC25C5(ulong contextHash) { ulong* arg_list = stackalloc ulong[1] { contextHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x444D8CF241EC25C5, 0x444D8CF241EC25C5, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x9245E81072704B8A(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9245E81072704B8A, 0x9245E81072704B8A, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x359AF31A4B52F5ED() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x359AF31A4B52F5ED, 0x359AF31A4B52F5ED, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x13C4B962653A5280() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x13C4B962653A5280, 0x13C4B962653A5280, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x84698AB38D0C6636(ulong contextHash) { ulong* arg_list = stackalloc ulong[1] { contextHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x84698AB38D0C6636, 0x84698AB38D0C6636, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x2A25ADC48F87841F() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2A25ADC48F87841F, 0x2A25ADC48F87841F, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x4895BDEA16E7C080(ulong p0) { ulong* arg_list = stackalloc ulong[1] { p0 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4895BDEA16E7C080, 0x4895BDEA16E7C080, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xC78E239AC5B2DDB9(ulong bVisible, ulong iColumnID, ulong iSpinnerIndex) { ulong* arg_list = stackalloc ulong[3] { bVisible, iColumnID, iSpinnerIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC78E239AC5B2DDB9, 0xC78E239AC5B2DDB9, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xF06EBB91A81E09E3(ulong setWarn) { ulong* arg_list = stackalloc ulong[1] { setWarn }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF06EBB91A81E09E3, 0xF06EBB91A81E09E3, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x77F16B447824DA6C(ulong pageId) { ulong* arg_list = stackalloc ulong[1] { pageId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77F16B447824DA6C, 0x77F16B447824DA6C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCDCA26E80FAECB8F() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCDCA26E80FAECB8F, 0xCDCA26E80FAECB8F, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x632A689BF42301B1(ulong vehicle) { ulong* arg_list = stackalloc ulong[1] { vehicle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x632A689BF42301B1, 0x632A689BF42301B1, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x8530AD776CD72B12(ulong finishCurrentLine) { ulong* arg_list = stackalloc ulong[1] { finishCurrentLine }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8530AD776CD72B12, 0x8530AD776CD72B12, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2DE6C5E2E996F178(ulong enabled) { ulong* arg_list = stackalloc ulong[1] { enabled }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2DE6C5E2E996F178, 0x2DE6C5E2E996F178, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x295E3CCEC879CCD7(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x295E3CCEC879CCD7, 0x295E3CCEC879CCD7, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x0EDEC3C276198689(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0EDEC3C276198689, 0x0EDEC3C276198689, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2CA429C029CCF247(ulong interior) { ulong* arg_list = stackalloc ulong[1] { interior }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2CA429C029CCF247, 0x2CA429C029CCF247, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2B320CF14146B69A(ulong ropeId, ulong vertex, ulong x, ulong y, ulong z) { ulong* arg_list = stackalloc ulong[5] { ropeId, vertex, x, y, z }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2B320CF14146B69A, 0x2B320CF14146B69A, arg_list, 5); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD76EEEF746057FD6(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD76EEEF746057FD6, 0xD76EEEF746057FD6, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x58A850EAEE20FAA3(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x58A850EAEE20FAA3, 0x58A850EAEE20FAA3, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x70D2CC8A542A973C(ulong binkMovie) { ulong* arg_list = stackalloc ulong[1] { binkMovie }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x70D2CC8A542A973C, 0x70D2CC8A542A973C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCD536C4D33DCC900(ulong bActive) { ulong* arg_list = stackalloc ulong[1] { bActive }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCD536C4D33DCC900, 0xCD536C4D33DCC900, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x77A1EEC547E7FCF1(ulong p0, ref ulong p1, ref ulong p2, ref ulong p3, ulong p4, ulong p5) { fixed (void* arg_ptr_p1 = &p1) { fixed (void* arg_ptr_p2 = &p2) { fixed (void* arg_ptr_p3 = &p3) { ulong* arg_list = stackalloc ulong[6] { p0, (ulong)arg_ptr_p1, (ulong)arg_ptr_p2, (ulong)arg_ptr_p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77A1EEC547E7FCF1, 0x77A1EEC547E7FCF1, arg_list, 6); } } } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xBC9AE166038A5CEC(ulong ped, ulong damageReason, ulong rawDamage) { ulong* arg_list = stackalloc ulong[3] { ped, damageReason, rawDamage }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xBC9AE166038A5CEC, 0xBC9AE166038A5CEC, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xEBAA9B64D76356FD(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEBAA9B64D76356FD, 0xEBAA9B64D76356FD, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x89049DD63C08B5D1(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x89049DD63C08B5D1, 0x89049DD63C08B5D1, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x21442F412E8DE56B(ulong x, ulong y, ulong z) { ulong* arg_list = stackalloc ulong[3] { x, y, z }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x21442F412E8DE56B, 0x21442F412E8DE56B, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xB70374A758007DFA(ulong vehicle) { ulong* arg_list = stackalloc ulong[1] { vehicle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB70374A758007DFA, 0xB70374A758007DFA, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x58FCE43488F9F5F4() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x58FCE43488F9F5F4, 0x58FCE43488F9F5F4, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x8B2FD4560E55DD2D(ulong sceneId) { ulong* arg_list = stackalloc ulong[1] { sceneId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8B2FD4560E55DD2D, 0x8B2FD4560E55DD2D, arg_list, 1); return arg_list[0]; }
		[System.Obsolete("This method is obsolete", true)]
		public static ulong ulong_0xB9C54555ED30FBC4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ref ulong p6, ref ulong p7, ulong p8, ulong p9, ulong p10, ulong p11) { return ulong_0xB9C54555ED30FBC4(p0, p1, p2, p3, p4, p5, (CitizenFX.Core.CString)null, (CitizenFX.Core.CString)null, p8, p9, p10, p11); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x8FA9C42FC5D7C64B(ulong ped, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) { ulong* arg_list = stackalloc ulong[6] { ped, p1, p2, p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8FA9C42FC5D7C64B, 0x8FA9C42FC5D7C64B, arg_list, 6); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x62A456AA4769EF34(ulong vehicle, ulong doorIndex) { ulong* arg_list = stackalloc ulong[2] { vehicle, doorIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x62A456AA4769EF34, 0x62A456AA4769EF34, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3A539D52857EA82D(ulong vehicle, ulong doorIndex) { ulong* arg_list = stackalloc ulong[2] { vehicle, doorIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3A539D52857EA82D, 0x3A539D52857EA82D, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xED51733DC73AED51(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7) { ulong* arg_list = stackalloc ulong[8] { p0, p1, p2, p3, p4, p5, p6, p7 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xED51733DC73AED51, 0xED51733DC73AED51, arg_list, 8); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x1DD5897E2FA6E7C9() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1DD5897E2FA6E7C9, 0x1DD5897E2FA6E7C9, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x4F8644AF03D0E0D6() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4F8644AF03D0E0D6, 0x4F8644AF03D0E0D6, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD80958FC74E988A6() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD80958FC74E988A6, 0xD80958FC74E988A6, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x79AB33F0FBFAC40C(ulong p0) { ulong* arg_list = stackalloc ulong[1] { p0 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x79AB33F0FBFAC40C, 0x79AB33F0FBFAC40C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xA071E0ED98F91286(ulong p0, ulong p1) { ulong* arg_list = stackalloc ulong[2] { p0, p1 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA071E0ED98F91286, 0xA071E0ED98F91286, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x533A7D1EA58DF958(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) { ulong* arg_list = stackalloc ulong[6] { p0, p1, p2, p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x533A7D1EA58DF958, 0x533A7D1EA58DF958, arg_list, 6); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x6F4F599753F8200A(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4) { ulong* arg_list = stackalloc ulong[5] { p0, p1, p2, p3, p4 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6F4F599753F8200A, 0x6F4F599753F8200A, arg_list, 5); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xB479D9F0D48A1BC5(ref ulong data) { fixed (void* arg_ptr_data = &data) { ulong* arg_list = stackalloc ulong[1] { (ulong)arg_ptr_data }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB479D9F0D48A1BC5, 0xB479D9F0D48A1BC5, arg_list, 1); } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x47B32F5611E6E483(ulong id) { ulong* arg_list = stackalloc ulong[1] { id }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x47B32F5611E6E483, 0x47B32F5611E6E483, arg_list, 1); }

	#pragma warning disable 1591
		[SecuritySafeCritical]
		public static unsafe void void_0x46F917F6B4128FE4(ulong amount, ulong type, ulong category)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(amount);
			*((long*)(__args + 8)) = (long)(type);
			*((long*)(__args + 16)) = (long)(category);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x46F917F6B4128FE4, 0x46F917F6B4128FE4ul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x516FC96EB88EEFE5(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x516FC96EB88EEFE5, 0x516FC96EB88EEFE5ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD6781E42755531F7(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xD6781E42755531F7, 0xD6781E42755531F7ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1187CB58D7F3BED7(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1187CB58D7F3BED7, 0x1187CB58D7F3BED7ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFF14D6FEEC507BBE(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFF14D6FEEC507BBE, 0xFF14D6FEEC507BBEul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x69C922B677621428(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x69C922B677621428, 0x69C922B677621428ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x3EAE97309727E7AD(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x3EAE97309727E7AD, 0x3EAE97309727E7ADul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD5451C7BF151EB6F(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xD5451C7BF151EB6F, 0xD5451C7BF151EB6Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0999F3F090EC5012(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0999F3F090EC5012, 0x0999F3F090EC5012ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x049F059625058A86(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x049F059625058A86, 0x049F059625058A86ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x23A3CBCD50D54E47(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x23A3CBCD50D54E47, 0x23A3CBCD50D54E47ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0C432C1435F5E4FA(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0C432C1435F5E4FA, 0x0C432C1435F5E4FAul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1A0D4A6C336B7BC5(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x1A0D4A6C336B7BC5, 0x1A0D4A6C336B7BC5ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x95101C443A84E7F1(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x95101C443A84E7F1, 0x95101C443A84E7F1ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6572ABA3DE1197FC(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x6572ABA3DE1197FC, 0x6572ABA3DE1197FCul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEF5EC67D392B830A(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xEF5EC67D392B830A, 0xEF5EC67D392B830Aul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE60054A0FAE8227F(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xE60054A0FAE8227F, 0xE60054A0FAE8227Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFCCCAC2BD3C1F180(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFCCCAC2BD3C1F180, 0xFCCCAC2BD3C1F180ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF740FB339D471C35(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xF740FB339D471C35, 0xF740FB339D471C35ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC9001364B4388F22(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC9001364B4388F22, 0xC9001364B4388F22ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0A50D2604E05CB94(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0A50D2604E05CB94, 0x0A50D2604E05CB94ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x34B973047A2268B9(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x34B973047A2268B9, 0x34B973047A2268B9ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xCD0A8A9338681CF2(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			var __args = stackalloc byte[80];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);
			*((long*)(__args + 56)) = (long)(p7);
			*((long*)(__args + 64)) = (long)(p8);
			*((long*)(__args + 72)) = (long)(p9);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xCD0A8A9338681CF2, 0xCD0A8A9338681CF2ul, __args2, 10);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xB7257BA2550EA10A(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
		{
			var __args = stackalloc byte[56];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xB7257BA2550EA10A, 0xB7257BA2550EA10Aul, __args2, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xAFC7E5E075A96F46(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xAFC7E5E075A96F46, 0xAFC7E5E075A96F46ul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1CAE5D2E3F9A07F0(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			var __args = stackalloc byte[48];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1CAE5D2E3F9A07F0, 0x1CAE5D2E3F9A07F0ul, __args2, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0BC254FF3A911501(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x0BC254FF3A911501, 0x0BC254FF3A911501ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2605663BD4F23B5D(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x2605663BD4F23B5D, 0x2605663BD4F23B5Dul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x46326E13DA4E0546(ref ulong p0)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(p02);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x46326E13DA4E0546, 0x46326E13DA4E0546ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x66C7BB2416ED3FCE(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x66C7BB2416ED3FCE, 0x66C7BB2416ED3FCEul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x848B66100EE33B05(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x848B66100EE33B05, 0x848B66100EE33B05ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x501478855A6074CE(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			var __args = stackalloc byte[48];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x501478855A6074CE, 0x501478855A6074CEul, __args2, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x878FF156D36E9956(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x878FF156D36E9956, 0x878FF156D36E9956ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFA5B74BAB8A7EF99(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFA5B74BAB8A7EF99, 0xFA5B74BAB8A7EF99ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0F71DE29AB2258F1(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0F71DE29AB2258F1, 0x0F71DE29AB2258F1ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0EACDF8487D5155A(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x0EACDF8487D5155A, 0x0EACDF8487D5155Aul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD8AFB345A9C5CCBB(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xD8AFB345A9C5CCBB, 0xD8AFB345A9C5CCBBul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1E1497D0D2108115(ref ulong data, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(data2);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x1E1497D0D2108115, 0x1E1497D0D2108115ul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF4FF020A08BC8863(ulong hash, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(hash);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xF4FF020A08BC8863, 0xF4FF020A08BC8863ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xCB00196B31C39EB1(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xCB00196B31C39EB1, 0xCB00196B31C39EB1ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x5DA3A8DE8CB6226F(ulong time)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(time);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x5DA3A8DE8CB6226F, 0x5DA3A8DE8CB6226Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2B69F5074C894811(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x2B69F5074C894811, 0x2B69F5074C894811ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x887DAD63CF5B7908(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x887DAD63CF5B7908, 0x887DAD63CF5B7908ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF5BB8DAC426A52C0(ref ulong p0, ref ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				fixed (void* p12 = &p1)
				{
					fixed (void* p22 = &p2)
					{
						fixed (void* p32 = &p3)
						{
							var __args = stackalloc byte[32];
							*((ulong*)__args) = (ulong)(p02);
							*((ulong*)(__args + 8)) = (ulong)(p12);
							*((ulong*)(__args + 16)) = (ulong)(p22);
							*((ulong*)(__args + 24)) = (ulong)(p32);

							var __args2 = (ulong*)__args;
							ScriptContext.InvokeNative(ref s_0xF5BB8DAC426A52C0, 0xF5BB8DAC426A52C0ul, __args2, 4);
						}
					}
				}
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC5BE134EC7BA96A0(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC5BE134EC7BA96A0, 0xC5BE134EC7BA96A0ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBC80E22DED931E3D(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
		{
			var __args = stackalloc byte[56];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBC80E22DED931E3D, 0xBC80E22DED931E3Dul, __args2, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC900596A63978C1D(ref ulong p0, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xC900596A63978C1D, 0xC900596A63978C1Dul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x7C4BB33A8CED7324(ref ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[48];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);
				*((long*)(__args + 32)) = (long)(p4);
				*((long*)(__args + 40)) = (long)(p5);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x7C4BB33A8CED7324, 0x7C4BB33A8CED7324ul, __args2, 6);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC19A2925C34D2231(ref ulong p0, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xC19A2925C34D2231, 0xC19A2925C34D2231ul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x93054C88E6AA7C44(ref ulong p0)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(p02);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x93054C88E6AA7C44, 0x93054C88E6AA7C44ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x69DEA3E9DB727B4C(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x69DEA3E9DB727B4C, 0x69DEA3E9DB727B4Cul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x35EEC6C2BC821A71(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x35EEC6C2BC821A71, 0x35EEC6C2BC821A71ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9572BD4DD6B72122(ulong modelHash)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(modelHash);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x9572BD4DD6B72122, 0x9572BD4DD6B72122ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x203B381133817079(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x203B381133817079, 0x203B381133817079ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBA739D6D5A05D6E7(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBA739D6D5A05D6E7, 0xBA739D6D5A05D6E7ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9C375C315099DDE4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x9C375C315099DDE4, 0x9C375C315099DDE4ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xADDD1C754E2E2914(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			var __args = stackalloc byte[80];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);
			*((long*)(__args + 56)) = (long)(p7);
			*((long*)(__args + 64)) = (long)(p8);
			*((long*)(__args + 72)) = (long)(p9);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xADDD1C754E2E2914, 0xADDD1C754E2E2914ul, __args2, 10);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC7F2DE41D102BFB4(ulong rank)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(rank);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC7F2DE41D102BFB4, 0xC7F2DE41D102BFB4ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x04D90BA8207ADA2D(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x04D90BA8207ADA2D, 0x04D90BA8207ADA2Dul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBBA55BE9AAAABF44(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBBA55BE9AAAABF44, 0xBBA55BE9AAAABF44ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1A67DFBF1F5C3835(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1A67DFBF1F5C3835, 0x1A67DFBF1F5C3835ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x121FB4DDDC2D5291(ulong amount, ulong act, ulong player, ulong cm)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(amount);
			*((long*)(__args + 8)) = (long)(act);
			*((long*)(__args + 16)) = (long)(player);
			*((long*)(__args + 24)) = (long)(cm);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x121FB4DDDC2D5291, 0x121FB4DDDC2D5291ul, __args2, 4);
		}
	#pragma warning restore 1591
    }
}
