using System;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native {
	public static partial class NativesImpl {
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
	}
}
