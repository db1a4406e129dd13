// Stand-in for Unity.Mathematics.float4x4: 4x4 float matrix stored as columns c0..c3 (column vectors: mul(m, v)), computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float4x4 : IEquatable<float4x4>
	{
		public float4 c0, c1, c2, c3;
		public static readonly float4x4 identity = new float4x4(new float4(1f, 0f, 0f, 0f), new float4(0f, 1f, 0f, 0f), new float4(0f, 0f, 1f, 0f), new float4(0f, 0f, 0f, 1f));
		public static readonly float4x4 zero;

		public float4x4(float4 c0, float4 c1, float4 c2, float4 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }

		public static float4x4 TRS(float3 translation, quaternion rotation, float3 scale)
		{
			UnityEngine.Matrix4x4 m = UnityEngine.Matrix4x4.TRS(translation, rotation, scale);
			return m;
		}

		public static implicit operator float4x4(UnityEngine.Matrix4x4 m) => new float4x4(m.GetColumn(0), m.GetColumn(1), m.GetColumn(2), m.GetColumn(3));
		public static implicit operator UnityEngine.Matrix4x4(float4x4 m) => new UnityEngine.Matrix4x4(m.c0, m.c1, m.c2, m.c3);

		public bool Equals(float4x4 o) => c0.Equals(o.c0) && c1.Equals(o.c1) && c2.Equals(o.c2) && c3.Equals(o.c3);
		public override bool Equals(object o) => o is float4x4 m && Equals(m);
		public override int GetHashCode() => HashCode.Combine(c0, c1, c2, c3);
		/// <summary>
		/// This prints the four columns as nested float4 texts; Unity lists all sixteen values row
		/// by row.
		/// </summary>
		public override string ToString() => $"float4x4({c0}, {c1}, {c2}, {c3})";
	}
}
