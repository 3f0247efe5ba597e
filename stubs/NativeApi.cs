// Stand-in for the game: the runtime's value-pushing native API that `API` calls. The real game owns its
// natives; here tests and the example register, as the game, the natives they call.
using System;
using System.Collections.Generic;
using CitizenFX.Core;

namespace CitizenFX.Base
{
	public class NativeApi
	{
		private static readonly Dictionary<ulong, Func<object[], object[]>> s_natives = new Dictionary<ulong, Func<object[], object[]>>();

		private readonly List<object> m_args = new List<object>();
		private object[] m_results;

		/// <summary>
		/// Registers the game's native <paramref name="hash"/>: it gets the pushed arguments and returns its return value, then its ref outputs in order.
		/// </summary>
		public static void Register(ulong hash, Func<object[], object[]> native) => s_natives[hash] = native;

		public void ResetContext()
		{
			m_args.Clear();
			m_results = null;
		}

		public void PushArg<T>(T arg) => m_args.Add(arg);

		/// <summary>
		/// Runs the native; the returned value shifted right by 6 is the index of its first ref output.
		/// </summary>
		public int Invoke(ulong hash, string name)
		{
			if (!s_natives.TryGetValue(hash, out var native))
				throw new InvalidOperationException($"Native {name} (0x{hash:X}) is not present in the game.");

			m_results = native(m_args.ToArray());
			return 1 << 6;
		}

		public int GetResInt(int index) => unchecked((int)Convert.ToInt64(m_results[index]));

		public bool GetResBool(int index) => Convert.ToBoolean(m_results[index]);

		public float GetResFloat(int index) => Convert.ToSingle(m_results[index]);

		public Result GetResString(int index) => new Result(m_results[index]);

		public Result GetResVector(int index) => new Result(m_results[index]);

		public Result GetResObject(int index) => new Result(m_results[index]);

		public readonly struct Result
		{
			private readonly object m_value;

			internal Result(object value) => m_value = value;

			public override string ToString() => (string)m_value;

			public Vector3 ToVector() => (Vector3)m_value;

			public object ToDynamic() => m_value;
		}
	}
}
