// Stand-in for Unity.Mathematics.quaternion: rotation quaternion (float4 value), computed for real.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct quaternion : IEquatable<quaternion>, IFormattable
	{
		public float4 value;
		public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);

		/// <summary>
		/// This stub has only these two constructors and LookRotation, while Unity's quaternion
		/// also offers matrix constructors and static builders such as AxisAngle and EulerXYZ.
		/// </summary>
		public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
		public quaternion(float4 value) { this.value = value; }

		// forward and up are taken as unit length and not parallel, as by the callers.
		public static quaternion LookRotation(float3 forward, float3 up)
		{
			float3 t = math.normalize(math.cross(up, forward));
			return UnityEngine.Quaternion.FromAxes(t, math.cross(forward, t), forward);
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
