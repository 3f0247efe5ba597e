/*
 * Checks the typed Natives wrappers over ScriptInterface. Each wrapper turns typed arguments into
 * ulong slots, calls the registered handler, and converts slot 0 back to the declared return type.
 * Strings go out as pointers to UTF-8 text, and ref parameters go out as addresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CitizenFX.DalraVik.Native;
using Xunit;

namespace CitizenFX.Core.Tests
{
	public unsafe class NativesTests
	{
		[Fact]
		public void TypedValuesBecomeSlotsAndTheResultComesBackTyped()
		{
			ulong[] received = null;
			ScriptInterface.RegisterNative(0xAF35D0D2583051B0, (data, size) =>
			{
				received = new ReadOnlySpan<ulong>(data, size).ToArray();
				// The high 32 bits are set to show that the int result comes from the low 32 bits
				// only, giving 1234.
				data[0] = 0xFFFFFFFF00000000 | 1234;
			});

			Assert.Equal(1234, Natives.CreateVehicle(0xB779A091, 1.5f, -2f, 30f, 90f, true, false));
			// Floats travel as their IEEE 754 bit patterns, such as 1.5f as 0x3FC00000, and bools
			// travel as 1 or 0.
			Assert.Equal(new ulong[] { 0xB779A091, 0x3FC00000, 0xC0000000, 0x41F00000, 0x42B40000, 1, 0 }, received);
		}

		[Fact]
		public void ACStringReachesTheNativeAsUtf8Text()
		{
			string name = null;
			ScriptInterface.RegisterNative(0x1f3ac778, (data, size) =>
			{
				name = Marshal.PtrToStringUTF8((IntPtr)data[0]);
				data[0] = 77;
			});

			Assert.Equal(77L, Natives.CreateRuntimeTxd("décor_txd"));
			Assert.Equal("décor_txd", name);
		}

		[Fact]
		public void AnAliasReachesTheSameNative()
		{
			ulong[] received = null;
			ScriptInterface.RegisterNative(0xBFEFE3321A3F5015, (data, size) =>
			{
				// Slots 1 and 4 hold the string pointers, so only the number and bool slots are
				// compared.
				received = new[] { data[0], data[2], data[3], data[5] };
				data[0] = 5;
			});

			Assert.Equal(5, Natives.CreateMpGamerTag(12, "player", false, true, "crew", 3));
			Assert.Equal(new ulong[] { 12, 0, 1, 3 }, received);
		}

		[Fact]
		public void ADataArrayIsFilledAndReadThroughItsPointer()
		{
			var arrays = new List<List<object>>();
			// Stands in for the game's data arrays. The long behind the pointer in slot 0 is 0
			// until the first add, which stores the new list's 1-based index there as its handle.
			List<object> Array(ulong* data)
			{
				ulong* arrayData = (ulong*)data[0];
				if (*arrayData == 0)
				{
					arrays.Add(new List<object>());
					*arrayData = (ulong)arrays.Count;
				}
				return arrays[(int)*arrayData - 1];
			}

			ScriptInterface.RegisterNative(0xCABDB751D86FE93B, (data, size) => Array(data).Add((int)data[1]));
			ScriptInterface.RegisterNative(0x2F0661C155AEEEAA, (data, size) => Array(data).Add(Marshal.PtrToStringUTF8((IntPtr)data[1])));
			ScriptInterface.RegisterNative(0x065DB281590CEA2D, (data, size) => data[0] = (ulong)Array(data).Count);
			// -5 is returned as its low 32 bits, which the int wrapper reads back as -5.
			ScriptInterface.RegisterNative(0x3E5AE19425CD74BE, (data, size) => data[0] = (uint)(int)Array(data)[(int)data[1]]);
			ScriptInterface.RegisterNative(0xD3F2FFEB8D836F52, (data, size) => data[0] = (ulong)Marshal.StringToCoTaskMemUTF8((string)Array(data)[(int)data[1]]));

			long array = 0;
			Natives.DataarrayAddInt(ref array, -5);
			Natives.DataarrayAddString(ref array, "Zürich");

			Assert.Equal(1L, array);
			Assert.Equal(2, Natives.DataarrayGetCount(ref array));
			Assert.Equal(-5, Natives.DataarrayGetInt(ref array, 0));
			Assert.Equal("Zürich", Natives.DataarrayGetString(ref array, 1).ToString());
		}
	}
}
