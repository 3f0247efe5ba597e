/*
 * Wraps engine natives, each named by a 64-bit hash, as static methods. Each method copies its
 * arguments into a stack buffer of ulong slots, one per parameter and in parameter order, then
 * passes the buffer to ScriptContext.InvokeNative. CString arguments are pinned and passed as raw
 * pointers, and ulong arguments are copied as they are. Methods that return ulong hand back
 * whatever is left in the first slot after the call.
 */
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
	{
		[SecuritySafeCritical]
		public static unsafe void void_0x38B55259C2E078ED(CString p0, CString p1, ulong p2, ulong p3, CString p4, ulong p5, ulong p6, CString p7, CString p8, ulong p9, ulong p10)
		{
			// Pinning keeps each string's byte array from moving while the native may read it; a
			// null CString pins nothing and passes a null pointer.
			fixed (byte* p0Ptr = p0?.value)
			fixed (byte* p1Ptr = p1?.value)
			fixed (byte* p4Ptr = p4?.value)
			fixed (byte* p7Ptr = p7?.value)
			fixed (byte* p8Ptr = p8?.value)
			{
				// The count given to InvokeNative, here 11, must equal this buffer's length.
				ulong* args = stackalloc ulong[11];
				args[0] = (ulong)p0Ptr;
				args[1] = (ulong)p1Ptr;
				args[2] = p2;
				args[3] = p3;
				args[4] = (ulong)p4Ptr;
				args[5] = p5;
				args[6] = p6;
				args[7] = (ulong)p7Ptr;
				args[8] = (ulong)p8Ptr;
				args[9] = p9;
				args[10] = p10;
				// The pointers are valid only inside the fixed block, so the call has to stay
				// inside it.
				ScriptContext.InvokeNative(ref s_0x38B55259C2E078ED, 0x38B55259C2E078ED, args, 11);
			}
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8F8C0E370AE62F5C(CString p0, ulong p1)
		{
			fixed (byte* p0Ptr = p0?.value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)p0Ptr;
				args[1] = p1;
				ScriptContext.InvokeNative(ref s_0x8F8C0E370AE62F5C, 0x8F8C0E370AE62F5C, args, 2);
				// Before the call this slot held p0's pointer; the value InvokeNative leaves here
				// is returned as the result.
				return args[0];
			}
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFB380A29641EC31A(CString p0, ulong p1)
		{
			fixed (byte* p0Ptr = p0?.value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)p0Ptr;
				args[1] = p1;
				ScriptContext.InvokeNative(ref s_0xFB380A29641EC31A, 0xFB380A29641EC31A, args, 2);
				return args[0];
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC8EDE9BDBCCBA6D4(CString p0, ulong p1, ulong p2, ulong p3)
		{
			fixed (byte* p0Ptr = p0?.value)
			{
				ulong* args = stackalloc ulong[4];
				args[0] = (ulong)p0Ptr;
				args[1] = p1;
				args[2] = p2;
				args[3] = p3;
				ScriptContext.InvokeNative(ref s_0xC8EDE9BDBCCBA6D4, 0xC8EDE9BDBCCBA6D4, args, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xA018A12E5C5C2FA6(ulong p0, CString p1, CString p2)
		{
			fixed (byte* p1Ptr = p1?.value)
			fixed (byte* p2Ptr = p2?.value)
			{
				ulong* args = stackalloc ulong[3];
				args[0] = p0;
				args[1] = (ulong)p1Ptr;
				args[2] = (ulong)p2Ptr;
				ScriptContext.InvokeNative(ref s_0xA018A12E5C5C2FA6, 0xA018A12E5C5C2FA6, args, 3);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF2A9CDABCEA04BD6(CString p0, ulong p1)
		{
			fixed (byte* p0Ptr = p0?.value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)p0Ptr;
				args[1] = p1;
				ScriptContext.InvokeNative(ref s_0xF2A9CDABCEA04BD6, 0xF2A9CDABCEA04BD6, args, 2);
			}
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB9C54555ED30FBC4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, CString p6, CString p7, ulong p8, ulong p9, ulong p10, ulong p11)
		{
			// Only p6 and p7 are strings, so only they are pinned; their pointers land in slots 6
			// and 7.
			fixed (byte* p6Ptr = p6?.value)
			fixed (byte* p7Ptr = p7?.value)
			{
				ulong* args = stackalloc ulong[12];
				args[0] = p0;
				args[1] = p1;
				args[2] = p2;
				args[3] = p3;
				args[4] = p4;
				args[5] = p5;
				args[6] = (ulong)p6Ptr;
				args[7] = (ulong)p7Ptr;
				args[8] = p8;
				args[9] = p9;
				args[10] = p10;
				args[11] = p11;
				ScriptContext.InvokeNative(ref s_0xB9C54555ED30FBC4, 0xB9C54555ED30FBC4, args, 12);
				// Returns the first slot, as the two-argument wrappers above do.
				return args[0];
			}
		}
	}
}
