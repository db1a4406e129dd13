// Stand-in for Unity.Mathematics.float2: 2-component float vector, component-wise maths computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float2 : IEquatable<float2>, IFormattable
	{
		public float x, y;
		public static readonly float2 zero;

		public float2(float x, float y) { this.x = x; this.y = y; }
		public float2(float v) { x = v; y = v; }

		/// <summary>
		/// An index outside 0..1 throws IndexOutOfRangeException in this stub; Unity throws
		/// ArgumentException, and only when collections checks are enabled.
		/// </summary>
		public float this[int index]
		{
			get => index switch { 0 => x, 1 => y, _ => throw new IndexOutOfRangeException() };
			set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new IndexOutOfRangeException(); } }
		}
		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }

		public static float2 operator +(float2 a, float2 b) => new float2(a.x + b.x, a.y + b.y);
		public static float2 operator +(float2 a, float b) => new float2(a.x + b, a.y + b);
		public static float2 operator +(float a, float2 b) => new float2(a + b.x, a + b.y);
		public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
		public static float2 operator -(float2 a, float b) => new float2(a.x - b, a.y - b);
		public static float2 operator -(float a, float2 b) => new float2(a - b.x, a - b.y);
		public static float2 operator *(float2 a, float2 b) => new float2(a.x * b.x, a.y * b.y);
		public static float2 operator *(float2 a, float b) => new float2(a.x * b, a.y * b);
		public static float2 operator *(float a, float2 b) => new float2(a * b.x, a * b.y);
		public static float2 operator /(float2 a, float2 b) => new float2(a.x / b.x, a.y / b.y);
		public static float2 operator /(float2 a, float b) => new float2(a.x / b, a.y / b);
		public static float2 operator /(float a, float2 b) => new float2(a / b.x, a / b.y);
		public static float2 operator %(float2 a, float2 b) => new float2(a.x % b.x, a.y % b.y);
		public static float2 operator %(float2 a, float b) => new float2(a.x % b, a.y % b);
		public static float2 operator %(float a, float2 b) => new float2(a % b.x, a % b.y);
		public static float2 operator -(float2 a) => new float2(-a.x, -a.y);
		public static float2 operator +(float2 a) => a;
		public static implicit operator float2(float v) => new float2(v);
		public static implicit operator UnityEngine.Vector2(float2 v) => new UnityEngine.Vector2(v.x, v.y);
		public static implicit operator float2(UnityEngine.Vector2 v) => new float2(v.x, v.y);
		public static implicit operator float2(int2 v) => new float2(v.x, v.y);

		public bool Equals(float2 o) => x == o.x && y == o.y;
		public override bool Equals(object o) => o is float2 v && Equals(v);
		/// <summary>
		/// The hash comes from HashCode.Combine, so its values differ from Unity's, which uses
		/// math.hash.
		/// </summary>
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"float2({x}f, {y}f)";
		public string ToString(string format, IFormatProvider formatProvider) => $"float2({x.ToString(format, formatProvider)}f, {y.ToString(format, formatProvider)}f)";

		public sealed class DebuggerProxy
		{
		}
	}
}
