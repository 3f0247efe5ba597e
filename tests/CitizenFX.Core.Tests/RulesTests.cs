/*
 * Tests how N64 packs values into 64-bit argument slots and reads them back, that a server wrapper
 * stores its native handle in a private static field on first call, and that an unregistered hash
 * throws until ScriptInterface.RegisterNative supplies a handler.
 */
using System;
using System.Reflection;
using CitizenFX.Core.Native;
using Xunit;
using ServerNatives = CitizenFX.Server.Native.NativesImpl;

namespace CitizenFX.Core.Tests
{
	public unsafe class RulesTests
	{
		[Fact]
		public void N64SlotsKeepTheLow32BitsOfIntsFloatsAndBools()
		{
			// An int fills only the low 32 bits, so -1 becomes 0xFFFFFFFF rather than all ones,
			// while a long keeps all 64 bits.
			Assert.Equal(0xFFFFFFFFUL, N64.Val(-1));
			Assert.Equal(0x3FC00000UL, N64.Val(1.5f));
			Assert.Equal((1UL, 0UL), (N64.Val(true), N64.Val(false)));
			Assert.Equal(0xFFFFFFFFFFFFFFFEUL, N64.Val(-2L));

			// Reading ignores the high half: the 0xDEADBEEF above 0xFFFFFFFF still yields -1, and
			// bit 32 alone reads as false.
			Assert.Equal(-1, N64.To_int(0xDEADBEEFFFFFFFFFUL));
			Assert.Equal(1.5f, N64.To_float(0xFFFFFFFF3FC00000UL));
			Assert.False(N64.To_bool(0x100000000UL));
			Assert.Equal(-2L, N64.To_long(0xFFFFFFFFFFFFFFFEUL));
		}

		[Fact]
		public void TheHandleIsAskedOnceAndKept()
		{
			int calls = 0;
			ScriptInterface.RegisterNative(0xe57429fa, (data, size) => calls++);
			FieldInfo handle = typeof(ServerNatives).GetField("s_0xe57429fa", BindingFlags.NonPublic | BindingFlags.Static);

			ServerNatives.OutString_0xe57429fa();
			var kept = (UIntPtr)handle.GetValue(null);
			ServerNatives.OutString_0xe57429fa();

			Assert.NotEqual(UIntPtr.Zero, kept);
			Assert.Equal(kept, (UIntPtr)handle.GetValue(null));
			Assert.Equal(2, calls);
		}

		[Fact]
		public void AnUnknownNativeThrowsNamingItsHashUntilTheGameHasIt()
		{
			var error = Assert.Throws<InvalidOperationException>(() => ServerNatives.void_0xfa29d35d());
			Assert.Contains("FA29D35D", error.Message);

			bool ran = false;
			ScriptInterface.RegisterNative(0xfa29d35d, (data, size) => ran = true);
			ServerNatives.void_0xfa29d35d();
			Assert.True(ran);
		}
	}
}
