/*
 * Packs bools, integers and floats into 64-bit native slots and reads them back; floats travel as
 * raw 32-bit patterns in the low half.
 */
namespace CitizenFX.Core.Native
{
	/// <summary>
	/// Converts values to the 64-bit argument slots of natives and back.
	/// </summary>
	public static unsafe class N64
	{
		public static ulong Val(bool value) => value ? 1UL : 0UL;
		public static ulong Val(int value) => unchecked((uint)value);
		public static ulong Val(uint value) => value;
		public static ulong Val(long value) => unchecked((ulong)value);
		public static ulong Val(float value) => *(uint*)&value;

		/// <summary>
		/// Only the low half decides, so a slot holding 0x1_0000_0000 reads as false.
		/// </summary>
		public static bool To_bool(ulong value) => (uint)value != 0;
		public static int To_int(ulong value) => unchecked((int)value);
		public static long To_long(ulong value) => unchecked((long)value);
		public static float To_float(ulong value)
		{
			uint bits = unchecked((uint)value);
			return *(float*)&bits;
		}
	}
}
