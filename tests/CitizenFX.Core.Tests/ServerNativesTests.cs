/*
 * Tests generated server wrappers against handlers registered with ScriptInterface.RegisterNative,
 * which see the argument slots as a ulong array plus a slot count, covering vector results, out
 * strings and MessagePack packets in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MessagePack;
using Xunit;
using static CitizenFX.Server.Native.NativesImpl;

namespace CitizenFX.Core.Tests
{
	public unsafe class ServerNativesTests
	{
		[Fact]
		public void AVector3ResultIsReadFromItsSlots()
		{
			ScriptInterface.RegisterNative(0x1647f1cb, (data, size) =>
			{
				// Argument 55 arrives in slot 0 and the count is 3, because the Vector3 result is
				// written back over three slots as raw floats.
				Assert.Equal((55UL, 3), (data[0], size));
				*(float*)&data[0] = 1.5f;
				*(float*)&data[1] = -2f;
				*(float*)&data[2] = 300f;
			});

			Vector3 position = Vector3_0x1647f1cb(55);
			Assert.Equal((1.5f, -2f, 300f), (position.X, position.Y, position.Z));
		}

		[Fact]
		public void AnOutStringResultIsDecoded()
		{
			// Slot 0 holds argument 9 on entry, so the UTF-8 result reads "Łódź 9"; a zero
			// pointer, as in the next handler, decodes to null.
			ScriptInterface.RegisterNative(0xbd7bebc5, (data, size) => data[0] = (ulong)Marshal.StringToCoTaskMemUTF8("Łódź " + data[0]));
			Assert.Equal("Łódź 9", OutString_0xbd7bebc5(9).ToString());

			ScriptInterface.RegisterNative(0xbd7bebc5, (data, size) => data[0] = 0);
			Assert.Null(OutString_0xbd7bebc5(9).ToString());
		}

		[Fact]
		public void AnOutPacketIsDeserialized()
		{
			byte[] packet = MessagePackSerializer.Serialize(new object[] { "player", 7 });
			IntPtr bytes = Marshal.AllocHGlobal(packet.Length);
			Marshal.Copy(packet, 0, bytes, packet.Length);
			ScriptInterface.RegisterNative(0x6886c3fe, (data, size) =>
			{
				// An out packet is a pointer in slot 0 plus its byte length in slot 1.
				data[0] = (ulong)bytes;
				data[1] = (ulong)packet.Length;
			});

			Assert.Equal(new object[] { "player", 7 }, (object[])OutPacket_0x6886c3fe().Deserialize());
		}

		[Fact]
		public void InPacketAndInFuncReachTheNative()
		{
			object request = null;
			ScriptInterface.RegisterNative(0x6b171e87, (data, size) =>
			{
				// An in packet arrives the same way, a MessagePack map deserializes with object
				// keys, and the 12 written to slot 0 becomes the return value.
				request = MessagePackSerializer.Deserialize<object>(new ReadOnlySpan<byte>((byte*)data[0], (int)data[1]).ToArray());
				data[0] = 12;
			});
			Assert.Equal(12UL, ulong_0x6b171e87(new InPacket(new Dictionary<string, object> { ["url"] = "http://localhost/" })));
			Assert.Equal("http://localhost/", ((Dictionary<object, object>)request)["url"]);

			string listener = null;
			ScriptInterface.RegisterNative(0x281b5448, (data, size) => listener = Marshal.PtrToStringUTF8((IntPtr)data[0]));
			void_0x281b5448(new InFunc("resource:ref:3"));
			Assert.Equal("resource:ref:3", listener);
		}
	}
}
