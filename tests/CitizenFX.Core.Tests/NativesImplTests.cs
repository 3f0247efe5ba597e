/*
 * Exercises the hash-named NativesImpl wrappers against handlers registered in ScriptInterface. A
 * handler gets a pointer to the call's ulong slots and their count, and it finds arguments in slot
 * order. It writes its result into slot 0 and reaches ref outputs through addresses held in slots.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;
using static CitizenFX.DalraVik.Native.NativesImpl;

namespace CitizenFX.Core.Tests
{
	public unsafe class NativesImplTests
	{
		[Fact]
		public void AVoidNativeReceivesItsSlotsInOrder()
		{
			ulong[] received = null;
			ScriptInterface.RegisterNative(0x923AEA8E78F8DF0B, (data, size) => received = new ReadOnlySpan<ulong>(data, size).ToArray());

			void_0x923AEA8E78F8DF0B(1, ulong.MaxValue, 0x3FC00000, 0x100000000);
			Assert.Equal(new ulong[] { 1, ulong.MaxValue, 0x3FC00000, 0x100000000 }, received);
		}

		[Fact]
		public void ResultsComeBackFromTheFirstSlot()
		{
			// Slot 0 is both the first argument and the result slot; here 6 * 7 = 42 replaces it.
			ScriptInterface.RegisterNative(0xF7B79A50B905A30D, (data, size) => data[0] = data[1] * data[3]);
			Assert.Equal(42UL, ulong_0xF7B79A50B905A30D(0, 6, 0, 7));

			ScriptInterface.RegisterNative(0xA6FA3979BED01B81, (data, size) => data[0] = (ulong)Marshal.StringToCoTaskMemUTF8("MP_FEMALE"));
			Assert.Equal("MP_FEMALE", OutString_0xA6FA3979BED01B81().ToString());
		}

		[Fact]
		public void ARefUlongOutputIsWrittenThroughItsPointer()
		{
			// Slot 1 holds the address of evadingEntity; the handler adds slot 0 to it before
			// overwriting slot 0 with the result, so 100 + 23 = 123.
			ScriptInterface.RegisterNative(0x414641C26E105898, (data, size) =>
			{
				*(ulong*)data[1] += data[0];
				data[0] = 1;
			});

			ulong evadingEntity = 100;
			Assert.Equal(1UL, ulong_0x414641C26E105898(23, ref evadingEntity));
			Assert.Equal(123UL, evadingEntity);
		}

		[Fact]
		public void ARefVector3OutputIsWrittenPacked()
		{
			ScriptInterface.RegisterNative(0x1162EA8AE9D24EEA, (data, size) =>
			{
				// Slot 6 points at X, Y and Z as three adjacent floats.
				float* position = (float*)data[6];
				position[0] = 10f;
				position[1] = 20f;
				position[2] = 30f;
				*(ulong*)data[7] = 9;
				data[0] = 1;
			});

			var position = new Vector3(0f);
			ulong node = 0;
			Assert.Equal(1UL, ulong_0x1162EA8AE9D24EEA(0, 0, 0, 0, 0, 0, ref position, ref node));
			Assert.Equal((10f, 20f, 30f, 9UL), (position.X, position.Y, position.Z, node));
		}

		[Fact]
		public void ACStringArgumentReachesTheNativeAsUtf8TextAndNullAsZero()
		{
			string text = null;
			// Holds slot 0 of the latest call, so the last check sees what null became.
			ulong pointer = 1;
			ScriptInterface.RegisterNative(0x8F8C0E370AE62F5C, (data, size) =>
			{
				pointer = data[0];
				text = Marshal.PtrToStringUTF8((IntPtr)data[0]);
			});

			ulong_0x8F8C0E370AE62F5C("Ærø 日本", 0);
			Assert.Equal("Ærø 日本", text);

			ulong_0x8F8C0E370AE62F5C(null, 0);
			Assert.Equal(0UL, pointer);
		}
	}
}
