using System.Runtime.InteropServices;

namespace CitizenFX.Core
{
	/// <summary>
	/// Three floats packed in 12 bytes, as natives write them through a pointer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3
	{
		public float X;
		public float Y;
		public float Z;

		public Vector3(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public Vector3(float value) : this(value, value, value)
		{
		}
	}

	/// <summary>
	/// A vector as a native returns it in its argument slots: one float at the start of each 8-byte slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeVector3
	{
		[FieldOffset(0)] private readonly float x;
		[FieldOffset(8)] private readonly float y;
		[FieldOffset(16)] private readonly float z;

		public static explicit operator Vector3(NativeVector3 vector) => new Vector3(vector.x, vector.y, vector.z);
	}
}
