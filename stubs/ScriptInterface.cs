// Stand-in for the game: the native table that the game binds inside this library. The real game owns its
// natives; here tests and the example register, as the game, the natives they call.
using System;
using System.Collections.Generic;

namespace CitizenFX.Core
{
	public unsafe delegate void NativeHandler(ulong* data, int size);

	public static class ScriptInterface
	{
		private static readonly List<NativeHandler> s_natives = new List<NativeHandler>();
		private static readonly Dictionary<ulong, int> s_handles = new Dictionary<ulong, int>();

		/// <summary>
		/// Registers the game's native <paramref name="hash"/>; registering it again replaces the handler under the same handle.
		/// </summary>
		public static void RegisterNative(ulong hash, NativeHandler native)
		{
			if (s_handles.TryGetValue(hash, out int handle))
			{
				s_natives[handle - 1] = native;
			}
			else
			{
				s_natives.Add(native);
				s_handles[hash] = s_natives.Count;
			}
		}

		internal static UIntPtr GetNative(ulong hash) => s_handles.TryGetValue(hash, out int handle) ? (UIntPtr)(uint)handle : UIntPtr.Zero;

		internal static unsafe void InvokeNative(UIntPtr native, ulong* data, int size) => s_natives[(int)native - 1](data, size);
	}
}
