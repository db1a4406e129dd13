// Stand-in for Unity.Mathematics.half: a 16-bit float (held as System.Half), converted to and from float for real.
namespace Unity.Mathematics
{
	public struct half
	{
		public System.Half value;

		public half(float v)
		{
			value = (System.Half)v;
		}

		public static explicit operator half(float v) => new half(v);

		public static implicit operator float(half d) => (float)d.value;

		public override string ToString() => ((float)value).ToString();
	}
}
