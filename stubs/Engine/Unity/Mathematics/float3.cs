// Stand-in for Unity.Mathematics.float3: 3-component float vector, component-wise maths computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float3 : IEquatable<float3>, IFormattable
	{
		public float x, y, z;
		public static readonly float3 zero;

		public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public float3(float v) { x = v; y = v; z = v; }
		public float3(float3 xyz) { x = xyz.x; y = xyz.y; z = xyz.z; }
		public float3(float2 xy, float z) { x = xy.x; y = xy.y; this.z = z; }
		public float3(float x, float2 yz) { this.x = x; y = yz.x; z = yz.y; }
		/// <summary>
		/// An index outside 0..2 throws IndexOutOfRangeException here, whereas Unity throws
		/// ArgumentException, and only under collections checks.
		/// </summary>
		public float this[int index]
		{
			get => index switch { 0 => x, 1 => y, 2 => z, _ => throw new IndexOutOfRangeException() };
			set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: throw new IndexOutOfRangeException(); } }
		}
		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }
		public float2 xz { get => new float2(x, z); set { x = value.x; z = value.y; } }
		public float3 xyz { get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }

		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator +(float3 a, float b) => new float3(a.x + b, a.y + b, a.z + b);
		public static float3 operator +(float a, float3 b) => new float3(a + b.x, a + b.y, a + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator -(float3 a, float b) => new float3(a.x - b, a.y - b, a.z - b);
		public static float3 operator -(float a, float3 b) => new float3(a - b.x, a - b.y, a - b.z);
		public static float3 operator *(float3 a, float3 b) => new float3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
		public static float3 operator *(float a, float3 b) => new float3(a * b.x, a * b.y, a * b.z);
		public static float3 operator /(float3 a, float3 b) => new float3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static float3 operator /(float3 a, float b) => new float3(a.x / b, a.y / b, a.z / b);
		public static float3 operator /(float a, float3 b) => new float3(a / b.x, a / b.y, a / b.z);
		public static float3 operator %(float3 a, float3 b) => new float3(a.x % b.x, a.y % b.y, a.z % b.z);
		public static float3 operator %(float3 a, float b) => new float3(a.x % b, a.y % b, a.z % b);
		public static float3 operator %(float a, float3 b) => new float3(a % b.x, a % b.y, a % b.z);
		public static float3 operator -(float3 a) => new float3(-a.x, -a.y, -a.z);
		public static float3 operator +(float3 a) => a;
		public static implicit operator float3(float v) => new float3(v);
		public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);
		public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);
		public static implicit operator float3(int3 v) => new float3(v.x, v.y, v.z);

		public bool Equals(float3 o) => x == o.x && y == o.y && z == o.z;
		public override bool Equals(object o) => o is float3 v && Equals(v);
		/// <summary>
		/// Hash values come from HashCode.Combine and do not match Unity's math.hash results.
		/// </summary>
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => $"float3({x}f, {y}f, {z}f)";
		public string ToString(string format, IFormatProvider formatProvider) => $"float3({x.ToString(format, formatProvider)}f, {y.ToString(format, formatProvider)}f, {z.ToString(format, formatProvider)}f)";

		/// <summary>
		/// The proxy is empty in this stub; Unity's proxy copies the components for the debugger
		/// view.
		/// </summary>
		public sealed class DebuggerProxy
		{
		}
	}
}
