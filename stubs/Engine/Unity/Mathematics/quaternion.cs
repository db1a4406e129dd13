// Stand-in for Unity.Mathematics.quaternion: rotation quaternion (float4 value), computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct quaternion : IEquatable<quaternion>, IFormattable
	{
		public float4 value;
		public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);

		public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
		public quaternion(float4 value) { this.value = value; }
		// From an orthonormal rotation matrix given by its columns.
		public quaternion(float3 c0, float3 c1, float3 c2)
		{
			UnityEngine.Quaternion q = UnityEngine.Quaternion.FromAxes(c0, c1, c2);
			value = new float4(q.x, q.y, q.z, q.w);
		}

		public static quaternion AxisAngle(float3 axis, float angle)
		{
			float s = math.sin(0.5f * angle);
			return new quaternion(new float4(axis * s, math.cos(0.5f * angle)));
		}
		// Euler angles in radians, applied in the order z, x, y (the engine's default).
		public static quaternion Euler(float x, float y, float z) =>
			math.mul(math.mul(RotateY(y), RotateX(x)), RotateZ(z));
		public static quaternion Euler(float3 xyz) => Euler(xyz.x, xyz.y, xyz.z);
		public static quaternion RotateX(float angle) => new quaternion(math.sin(0.5f * angle), 0f, 0f, math.cos(0.5f * angle));
		public static quaternion RotateY(float angle) => new quaternion(0f, math.sin(0.5f * angle), 0f, math.cos(0.5f * angle));
		public static quaternion RotateZ(float angle) => new quaternion(0f, 0f, math.sin(0.5f * angle), math.cos(0.5f * angle));
		// forward and up are taken as unit length and not parallel, as by the callers.
		public static quaternion LookRotation(float3 forward, float3 up)
		{
			float3 t = math.normalize(math.cross(up, forward));
			return new quaternion(t, math.cross(forward, t), forward);
		}
		public static quaternion LookRotationSafe(float3 forward, float3 up)
		{
			float lf = math.length(forward), lu = math.length(up);
			if (lf < 1e-30f || lu < 1e-30f) return identity;
			forward /= lf;
			float3 t = math.cross(up / lu, forward);
			float lt = math.length(t);
			if (lt < 1e-30f) return identity;
			t /= lt;
			return new quaternion(t, math.cross(forward, t), forward);
		}

		public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);
		public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion(q.x, q.y, q.z, q.w);

		public bool Equals(quaternion o) => value.Equals(o.value);
		public override bool Equals(object o) => o is quaternion q && Equals(q);
		public override int GetHashCode() => value.GetHashCode();
		public override string ToString() => $"quaternion({value.x}f, {value.y}f, {value.z}f, {value.w}f)";
		public string ToString(string format, IFormatProvider formatProvider) =>
			$"quaternion({value.x.ToString(format, formatProvider)}f, {value.y.ToString(format, formatProvider)}f, {value.z.ToString(format, formatProvider)}f, {value.w.ToString(format, formatProvider)}f)";
	}
}
