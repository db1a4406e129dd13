// Stand-in for Unity.Mathematics.int2: 2-component int vector, component-wise maths computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct int2 : IEquatable<int2>, IFormattable
	{
		public int x, y;
		public static readonly int2 zero;

		public int2(int x, int y) { this.x = x; this.y = y; }
		public int2(int v) { x = v; y = v; }

		/// <summary>
		/// An index outside 0..1 throws IndexOutOfRangeException in this stub; Unity throws
		/// ArgumentException only when collections checks are enabled.
		/// </summary>
		public int this[int index]
		{
			get => index switch { 0 => x, 1 => y, _ => throw new IndexOutOfRangeException() };
			set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new IndexOutOfRangeException(); } }
		}
		public int2 xy { get => new int2(x, y); set { x = value.x; y = value.y; } }

		public static int2 operator +(int2 a, int2 b) => new int2(a.x + b.x, a.y + b.y);
		public static int2 operator +(int2 a, int b) => new int2(a.x + b, a.y + b);
		public static int2 operator +(int a, int2 b) => new int2(a + b.x, a + b.y);
		public static int2 operator -(int2 a, int2 b) => new int2(a.x - b.x, a.y - b.y);
		public static int2 operator -(int2 a, int b) => new int2(a.x - b, a.y - b);
		public static int2 operator -(int a, int2 b) => new int2(a - b.x, a - b.y);
		public static int2 operator *(int2 a, int2 b) => new int2(a.x * b.x, a.y * b.y);
		public static int2 operator *(int2 a, int b) => new int2(a.x * b, a.y * b);
		public static int2 operator *(int a, int2 b) => new int2(a * b.x, a * b.y);
		public static int2 operator /(int2 a, int2 b) => new int2(a.x / b.x, a.y / b.y);
		public static int2 operator /(int2 a, int b) => new int2(a.x / b, a.y / b);
		public static int2 operator /(int a, int2 b) => new int2(a / b.x, a / b.y);
		public static int2 operator %(int2 a, int2 b) => new int2(a.x % b.x, a.y % b.y);
		public static int2 operator %(int2 a, int b) => new int2(a.x % b, a.y % b);
		public static int2 operator %(int a, int2 b) => new int2(a % b.x, a % b.y);
		public static int2 operator -(int2 a) => new int2(-a.x, -a.y);
		public static int2 operator +(int2 a) => a;
		public static implicit operator int2(int v) => new int2(v);
		public static explicit operator int2(float2 v) => new int2((int)v.x, (int)v.y);

		public bool Equals(int2 o) => x == o.x && y == o.y;
		public override bool Equals(object o) => o is int2 v && Equals(v);
		/// <summary>
		/// Hash values come from HashCode.Combine and differ from Unity's math.hash.
		/// </summary>
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"int2({x}, {y})";
		public string ToString(string format, IFormatProvider formatProvider) => $"int2({x.ToString(format, formatProvider)}, {y.ToString(format, formatProvider)})";

		public sealed class DebuggerProxy
		{
		}
	}
}
