// Stand-in for Unity.Mathematics.float3x3: 3x3 float matrix stored as columns c0..c2 (column vectors), rotation/scale builders computed for real (named by the hook library; the game does not use it).
using System;

namespace Unity.Mathematics
{
	public struct float3x3
	{
		public float3 c0, c1, c2;
		public static readonly float3x3 identity = new float3x3(new float3(1f, 0f, 0f), new float3(0f, 1f, 0f), new float3(0f, 0f, 1f));

		public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

		static float3 Mul(float3x3 a, float3 b) => a.c0 * b.x + a.c1 * b.y + a.c2 * b.z;
		static float3x3 Mul(float3x3 a, float3x3 b) => new float3x3(Mul(a, b.c0), Mul(a, b.c1), Mul(a, b.c2));

		// Rotation of angle radians about a unit axis (Rodrigues).
		public static float3x3 AxisAngle(float3 axis, float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle), t = 1f - c;
			float x = axis.x, y = axis.y, z = axis.z;
			return new float3x3(
				new float3(t * x * x + c, t * x * y + s * z, t * x * z - s * y),
				new float3(t * x * y - s * z, t * y * y + c, t * y * z + s * x),
				new float3(t * x * z + s * y, t * y * z - s * x, t * z * z + c));
		}

		public static float3x3 RotateX(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(new float3(1f, 0f, 0f), new float3(0f, c, s), new float3(0f, -s, c));
		}
		public static float3x3 RotateY(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(new float3(c, 0f, -s), new float3(0f, 1f, 0f), new float3(s, 0f, c));
		}
		public static float3x3 RotateZ(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(new float3(c, s, 0f), new float3(-s, c, 0f), new float3(0f, 0f, 1f));
		}

		// Euler angles in radians; the order names the axis rotated about first (EulerXYZ: x, then y, then z).
		public static float3x3 EulerXYZ(float3 xyz) => Mul(RotateZ(xyz.z), Mul(RotateY(xyz.y), RotateX(xyz.x)));
		public static float3x3 EulerXZY(float3 xyz) => Mul(RotateY(xyz.y), Mul(RotateZ(xyz.z), RotateX(xyz.x)));
		public static float3x3 EulerYXZ(float3 xyz) => Mul(RotateZ(xyz.z), Mul(RotateX(xyz.x), RotateY(xyz.y)));
		public static float3x3 EulerYZX(float3 xyz) => Mul(RotateX(xyz.x), Mul(RotateZ(xyz.z), RotateY(xyz.y)));
		public static float3x3 EulerZXY(float3 xyz) => Mul(RotateY(xyz.y), Mul(RotateX(xyz.x), RotateZ(xyz.z)));
		public static float3x3 EulerZYX(float3 xyz) => Mul(RotateX(xyz.x), Mul(RotateY(xyz.y), RotateZ(xyz.z)));
		public static float3x3 Euler(float3 xyz, math.RotationOrder order = math.RotationOrder.Default)
		{
			switch (order)
			{
				case math.RotationOrder.XYZ: return EulerXYZ(xyz);
				case math.RotationOrder.XZY: return EulerXZY(xyz);
				case math.RotationOrder.YXZ: return EulerYXZ(xyz);
				case math.RotationOrder.YZX: return EulerYZX(xyz);
				case math.RotationOrder.ZXY: return EulerZXY(xyz);
				case math.RotationOrder.ZYX: return EulerZYX(xyz);
				default: return identity;
			}
		}

		// forward and up are taken as unit length and not parallel.
		public static float3x3 LookRotation(float3 forward, float3 up)
		{
			float3 t = math.normalize(math.cross(up, forward));
			return new float3x3(t, math.cross(forward, t), forward);
		}
		// Any length; identity where forward or up is zero or they are parallel.
		public static float3x3 LookRotationSafe(float3 forward, float3 up)
		{
			float fl = math.lengthsq(forward), ul = math.lengthsq(up);
			if (fl < 1e-35f || ul < 1e-35f)
				return identity;
			forward *= 1f / MathF.Sqrt(fl);
			float3 t = math.cross(up, forward);
			float tl = math.lengthsq(t);
			if (tl < 1e-35f * ul)
				return identity;
			t *= 1f / MathF.Sqrt(tl);
			return new float3x3(t, math.cross(forward, t), forward);
		}

		public static float3x3 Scale(float s) => new float3x3(new float3(s, 0f, 0f), new float3(0f, s, 0f), new float3(0f, 0f, s));
		public static float3x3 Scale(float3 v) => new float3x3(new float3(v.x, 0f, 0f), new float3(0f, v.y, 0f), new float3(0f, 0f, v.z));
	}
}
