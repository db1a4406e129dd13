// Stand-in for Unity.Mathematics.half: a 16-bit float kept as its bits, read as a float (Texture2D pixel data uses it).
using System;

namespace Unity.Mathematics
{
	public struct half
	{
		public ushort value;

		public half(float v)
		{
			value = BitConverter.HalfToUInt16Bits((Half)v);
		}

		public static explicit operator half(float v) => new half(v);

		public static implicit operator float(half d)
		{
			return (float)BitConverter.UInt16BitsToHalf(d.value);
		}
	}
}
