/*
 * Registers native handlers and then calls wrapper methods, printing what each returns. Handlers
 * come in two forms: NativeApi.Register with a managed result array, and
 * ScriptInterface.RegisterNative with a callback that writes raw slots. Main registers every
 * handler before it makes any wrapper call. The list named array is captured by two handlers and
 * is the only state they share.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CitizenFX.Base;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using CitizenFX.DalraVik.Native;
using ServerNatives = CitizenFX.Server.Native.NativesImpl;

namespace ScriptExample
{
	public static unsafe class Program
	{
		public static void Main()
		{
			// The game's part: the natives this script calls.
			NativeApi.Register(5950750568264926989UL, args => new object[] { 21 });
			// Uses the same hash literal that API.GetClosestPed invokes with. The two-element
			// result lines up with that wrapper's bool return and its one by-ref ped.
			NativeApi.Register(207211564130977123UL, args => new object[] { true, 1042 });
			// data[1] holds an address. The handler writes 2048 through that address and then sets
			// data[0] to 1.
			ScriptInterface.RegisterNative(0x414641C26E105898, (data, size) =>
			{
				*(ulong*)data[1] = 2048;
				data[0] = 1;
			});
			// Treats slot 0 as a pointer to a UTF-8 string and overwrites it with the string's
			// length. A pointer to "my_textures" gives 11.
			ScriptInterface.RegisterNative(0x1f3ac778, (data, size) => data[0] = (ulong)Marshal.PtrToStringUTF8((IntPtr)data[0]).Length);
			var array = new List<int>();
			// Writes 1 through the pointer in slot 0 and appends slot 1, narrowed to int, to the
			// shared list. Adding 10 and then 20 leaves the list as [10, 20], and the count
			// handler then reports 2.
			ScriptInterface.RegisterNative(0xCABDB751D86FE93B, (data, size) =>
			{
				*(ulong*)data[0] = 1;
				array.Add((int)data[1]);
			});
			ScriptInterface.RegisterNative(0x065DB281590CEA2D, (data, size) => data[0] = (ulong)array.Count);
			ScriptInterface.RegisterNative(0x1647f1cb, (data, size) =>
			{
				*(float*)&data[0] = 12.5f;
				*(float*)&data[1] = -40f;
				*(float*)&data[2] = 71.25f;
			});
			// Formats slot 0 into text, so 3 becomes "player 3". The text is copied to unmanaged
			// memory with StringToCoTaskMemUTF8, and the returned address is stored back in slot
			// 0.
			ScriptInterface.RegisterNative(0xbd7bebc5, (data, size) => data[0] = (ulong)Marshal.StringToCoTaskMemUTF8($"player {data[0]}"));

			// The script's part.
			Console.WriteLine($"API.GetClockHours() = {API.GetClockHours()}");

			int ped = 0;
			bool found = API.GetClosestPed(100f, 200f, 30f, 15f, true, false, ref ped, false, false, -1);
			Console.WriteLine($"API.GetClosestPed(...) = {found}, outPed = {ped}");

			ulong evadingEntity = 0;
			ulong evading = NativesImpl.ulong_0x414641C26E105898(1042, ref evadingEntity);
			Console.WriteLine($"NativesImpl.ulong_0x414641C26E105898(1042, ref evadingEntity) = {evading}, evadingEntity = {evadingEntity}");

			Console.WriteLine($"Natives.CreateRuntimeTxd(\"my_textures\") = {Natives.CreateRuntimeTxd("my_textures")}");

			long arrayData = 0;
			Natives.DataarrayAddInt(ref arrayData, 10);
			Natives.DataarrayAddInt(ref arrayData, 20);
			Console.WriteLine($"Natives.DataarrayGetCount(ref arrayData) = {Natives.DataarrayGetCount(ref arrayData)}, arrayData = {arrayData}");

			Vector3 position = ServerNatives.Vector3_0x1647f1cb(7);
			Console.WriteLine($"server Vector3_0x1647f1cb(7) = ({position.X}, {position.Y}, {position.Z})");
			Console.WriteLine($"server OutString_0xbd7bebc5(3) = {ServerNatives.OutString_0xbd7bebc5(3)}");
		}
	}
}
