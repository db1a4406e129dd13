// Stand-in for Unity.Mathematics.float3x3: declaration only (named by the hook library, which names its builders too; the game does not use it).
using System;

namespace Unity.Mathematics
{
	public struct float3x3
	{
		public float3 c0, c1, c2;

		public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

		/// <summary>
		/// Each builder from here down throws NotSupportedException in this stub, whereas Unity
		/// computes and returns the rotation or scale matrix.
		/// </summary>
		public static float3x3 AxisAngle(float3 axis, float angle) => throw new NotSupportedException();
		public static float3x3 RotateX(float angle) => throw new NotSupportedException();
		public static float3x3 RotateY(float angle) => throw new NotSupportedException();
		public static float3x3 RotateZ(float angle) => throw new NotSupportedException();
		public static float3x3 EulerXYZ(float3 xyz) => throw new NotSupportedException();
		public static float3x3 EulerXZY(float3 xyz) => throw new NotSupportedException();
		public static float3x3 EulerYXZ(float3 xyz) => throw new NotSupportedException();
		public static float3x3 EulerYZX(float3 xyz) => throw new NotSupportedException();
		public static float3x3 EulerZXY(float3 xyz) => throw new NotSupportedException();
		public static float3x3 EulerZYX(float3 xyz) => throw new NotSupportedException();
		public static float3x3 Euler(float3 xyz, math.RotationOrder order = math.RotationOrder.Default) => throw new NotSupportedException();
		public static float3x3 LookRotation(float3 forward, float3 up) => throw new NotSupportedException();
		public static float3x3 LookRotationSafe(float3 forward, float3 up) => throw new NotSupportedException();
		public static float3x3 Scale(float s) => throw new NotSupportedException();
		public static float3x3 Scale(float3 v) => throw new NotSupportedException();
	}
}
