using System;
using System.Security;

namespace CitizenFX.Core
{
	/// <summary>
	/// Runs the game's natives on 64-bit argument slots.
	/// </summary>
	public static class ScriptContext
	{
		/// <summary>
		/// Runs the native <paramref name="hash"/> on <paramref name="data"/>; its handle is asked of the game once and kept in <paramref name="handle"/>.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void InvokeNative(ref UIntPtr handle, ulong hash, ulong* data, int size)
		{
			if (handle == UIntPtr.Zero)
			{
				handle = ScriptInterface.GetNative(hash);

				if (handle == UIntPtr.Zero)
					throw new InvalidOperationException($"Native 0x{hash:X} is not present in the game.");
			}

			ScriptInterface.InvokeNative(handle, data, size);
		}

		/// <summary>
		/// Runs a native with a Vector3 output; the game writes it packed straight into the caller's struct.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void InvokeNativeOutVec3(ref UIntPtr handle, ulong hash, ulong* data, int size) => InvokeNative(ref handle, hash, data, size);
	}
}
