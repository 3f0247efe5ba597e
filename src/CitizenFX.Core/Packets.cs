using System;
using System.Text;
using MessagePack;

namespace CitizenFX.Core
{
	/// <summary>
	/// MessagePack data as a native returns it in two slots: a pointer to the bytes and their count.
	/// </summary>
	public unsafe struct OutPacket
	{
		private readonly byte* data;
		private readonly ulong size;

		public object Deserialize() => MessagePackSerializer.Deserialize<object>(new ReadOnlySpan<byte>(data, (int)size).ToArray());
	}

	/// <summary>
	/// An object handed to a native as MessagePack bytes.
	/// </summary>
	public class InPacket
	{
		internal readonly byte[] value;

		public InPacket(object obj)
		{
			value = MessagePackSerializer.Serialize(obj);
		}
	}

	/// <summary>
	/// A function reference handed to a native as zero-terminated UTF-8 text.
	/// </summary>
	public class InFunc
	{
		internal readonly byte[] value;

		public InFunc(string reference)
		{
			value = Encoding.UTF8.GetBytes(reference + "\0");
		}
	}
}
