using System.Text;

namespace CitizenFX.Core
{
	/// <summary>
	/// A string as natives take it: UTF-8 bytes with a terminating zero.
	/// </summary>
	public class CString
	{
		internal readonly byte[] value;

		private CString(string str)
		{
			value = new byte[Encoding.UTF8.GetByteCount(str) + 1];
			Encoding.UTF8.GetBytes(str, 0, str.Length, value, 0);
		}

		public static implicit operator CString(string str) => str == null ? null : new CString(str);
	}

	/// <summary>
	/// A string as a native returns it in its result slot: a pointer to zero-terminated UTF-8 text.
	/// </summary>
	public unsafe struct OutString
	{
		private readonly byte* data;

		public override string ToString()
		{
			if (data == null)
				return null;

			int length = 0;
			while (data[length] != 0)
				length++;

			return Encoding.UTF8.GetString(data, length);
		}
	}
}
