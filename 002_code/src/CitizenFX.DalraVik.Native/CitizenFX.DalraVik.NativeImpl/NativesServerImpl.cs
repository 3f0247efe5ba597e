using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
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
	}
}
