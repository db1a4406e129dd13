// Stand-in for Unity.Mathematics.math: the static maths functions the game calls, computed for real.
using System;

namespace Unity.Mathematics
{
	public static class math
	{
		public static float2 float2(float x, float y) => new float2(x, y);
		public static int3 int3(int x, int y, int z) => new int3(x, y, z);
		public static float abs(float x) => Math.Abs(x);
		public static float2 abs(float2 x) => new float2(abs(x.x), abs(x.y));
		public static float3 abs(float3 x) => new float3(abs(x.x), abs(x.y), abs(x.z));
		public static float4 abs(float4 x) => new float4(abs(x.x), abs(x.y), abs(x.z), abs(x.w));
		/// <summary>
		/// Math.Abs throws OverflowException for int.MinValue in this stub, while Unity computes
		/// max(-x, x) and returns int.MinValue.
		/// </summary>
		public static int abs(int x) => Math.Abs(x);
		public static int2 abs(int2 x) => new int2(abs(x.x), abs(x.y));
		public static int3 abs(int3 x) => new int3(abs(x.x), abs(x.y), abs(x.z));
		/// <summary>
		/// A NaN y wins here because x &lt; NaN is false, so min(1f, float.NaN) gives NaN; Unity
		/// returns x when y is NaN and gives 1. The same difference carries into clamp and
		/// saturate.
		/// </summary>
		public static float min(float x, float y) => x < y ? x : y;
		public static float2 min(float2 x, float2 y) => new float2(min(x.x, y.x), min(x.y, y.y));
		public static float3 min(float3 x, float3 y) => new float3(min(x.x, y.x), min(x.y, y.y), min(x.z, y.z));
		public static float4 min(float4 x, float4 y) => new float4(min(x.x, y.x), min(x.y, y.y), min(x.z, y.z), min(x.w, y.w));
		public static int min(int x, int y) => x < y ? x : y;
		public static int2 min(int2 x, int2 y) => new int2(min(x.x, y.x), min(x.y, y.y));
		public static int3 min(int3 x, int3 y) => new int3(min(x.x, y.x), min(x.y, y.y), min(x.z, y.z));
		/// <summary>
		/// As with min, a NaN y is returned here, whereas Unity returns x; max(2f, float.NaN) gives
		/// NaN in this stub and 2 in Unity.
		/// </summary>
		public static float max(float x, float y) => x > y ? x : y;
		public static float2 max(float2 x, float2 y) => new float2(max(x.x, y.x), max(x.y, y.y));
		public static float3 max(float3 x, float3 y) => new float3(max(x.x, y.x), max(x.y, y.y), max(x.z, y.z));
		public static float4 max(float4 x, float4 y) => new float4(max(x.x, y.x), max(x.y, y.y), max(x.z, y.z), max(x.w, y.w));
		public static int max(int x, int y) => x > y ? x : y;
		public static int2 max(int2 x, int2 y) => new int2(max(x.x, y.x), max(x.y, y.y));
		public static int3 max(int3 x, int3 y) => new int3(max(x.x, y.x), max(x.y, y.y), max(x.z, y.z));
		public static float clamp(float x, float a, float b) => max(a, min(b, x));
		public static float2 clamp(float2 x, float2 a, float2 b) => new float2(clamp(x.x, a.x, b.x), clamp(x.y, a.y, b.y));
		public static float3 clamp(float3 x, float3 a, float3 b) => new float3(clamp(x.x, a.x, b.x), clamp(x.y, a.y, b.y), clamp(x.z, a.z, b.z));
		public static float4 clamp(float4 x, float4 a, float4 b) => new float4(clamp(x.x, a.x, b.x), clamp(x.y, a.y, b.y), clamp(x.z, a.z, b.z), clamp(x.w, a.w, b.w));
		public static int clamp(int x, int a, int b) => max(a, min(b, x));
		public static int2 clamp(int2 x, int2 a, int2 b) => new int2(clamp(x.x, a.x, b.x), clamp(x.y, a.y, b.y));
		public static int3 clamp(int3 x, int3 a, int3 b) => new int3(clamp(x.x, a.x, b.x), clamp(x.y, a.y, b.y), clamp(x.z, a.z, b.z));
		public static float saturate(float x) => clamp(x, 0f, 1f);
		public static float2 saturate(float2 x) => new float2(saturate(x.x), saturate(x.y));
		public static float3 saturate(float3 x) => new float3(saturate(x.x), saturate(x.y), saturate(x.z));
		public static float4 saturate(float4 x) => new float4(saturate(x.x), saturate(x.y), saturate(x.z), saturate(x.w));
		public static float lerp(float x, float y, float s) => x + s * (y - x);
		public static float2 lerp(float2 x, float2 y, float2 s) => new float2(lerp(x.x, y.x, s.x), lerp(x.y, y.y, s.y));
		public static float3 lerp(float3 x, float3 y, float3 s) => new float3(lerp(x.x, y.x, s.x), lerp(x.y, y.y, s.y), lerp(x.z, y.z, s.z));
		public static float4 lerp(float4 x, float4 y, float4 s) => new float4(lerp(x.x, y.x, s.x), lerp(x.y, y.y, s.y), lerp(x.z, y.z, s.z), lerp(x.w, y.w, s.w));
		public static float2 lerp(float2 x, float2 y, float s) => x + s * (y - x);
		public static float3 lerp(float3 x, float3 y, float s) => x + s * (y - x);
		public static float4 lerp(float4 x, float4 y, float s) => x + s * (y - x);
		public static float unlerp(float a, float b, float x) => (x - a) / (b - a);
		public static float2 unlerp(float2 a, float2 b, float2 x) => new float2(unlerp(a.x, b.x, x.x), unlerp(a.y, b.y, x.y));
		public static float3 unlerp(float3 a, float3 b, float3 x) => new float3(unlerp(a.x, b.x, x.x), unlerp(a.y, b.y, x.y), unlerp(a.z, b.z, x.z));
		public static float4 unlerp(float4 a, float4 b, float4 x) => new float4(unlerp(a.x, b.x, x.x), unlerp(a.y, b.y, x.y), unlerp(a.z, b.z, x.z), unlerp(a.w, b.w, x.w));
		public static float remap(float a, float b, float c, float d, float x) => lerp(c, d, unlerp(a, b, x));
		public static float2 remap(float2 a, float2 b, float2 c, float2 d, float2 x) => new float2(remap(a.x, b.x, c.x, d.x, x.x), remap(a.y, b.y, c.y, d.y, x.y));
		public static float3 remap(float3 a, float3 b, float3 c, float3 d, float3 x) => new float3(remap(a.x, b.x, c.x, d.x, x.x), remap(a.y, b.y, c.y, d.y, x.y), remap(a.z, b.z, c.z, d.z, x.z));
		public static float4 remap(float4 a, float4 b, float4 c, float4 d, float4 x) => new float4(remap(a.x, b.x, c.x, d.x, x.x), remap(a.y, b.y, c.y, d.y, x.y), remap(a.z, b.z, c.z, d.z, x.z), remap(a.w, b.w, c.w, d.w, x.w));
		public static float smoothstep(float a, float b, float x) => smoothstepT(saturate((x - a) / (b - a)));
		public static float2 smoothstep(float2 a, float2 b, float2 x) => new float2(smoothstep(a.x, b.x, x.x), smoothstep(a.y, b.y, x.y));
		public static float3 smoothstep(float3 a, float3 b, float3 x) => new float3(smoothstep(a.x, b.x, x.x), smoothstep(a.y, b.y, x.y), smoothstep(a.z, b.z, x.z));
		public static float4 smoothstep(float4 a, float4 b, float4 x) => new float4(smoothstep(a.x, b.x, x.x), smoothstep(a.y, b.y, x.y), smoothstep(a.z, b.z, x.z), smoothstep(a.w, b.w, x.w));
		static float smoothstepT(float t) => t * t * (3f - 2f * t);
		public static float floor(float x) => MathF.Floor(x);
		public static float2 floor(float2 x) => new float2(floor(x.x), floor(x.y));
		public static float3 floor(float3 x) => new float3(floor(x.x), floor(x.y), floor(x.z));
		public static float4 floor(float4 x) => new float4(floor(x.x), floor(x.y), floor(x.z), floor(x.w));
		public static float frac(float x) => x - MathF.Floor(x);
		public static float2 frac(float2 x) => new float2(frac(x.x), frac(x.y));
		public static float3 frac(float3 x) => new float3(frac(x.x), frac(x.y), frac(x.z));
		public static float4 frac(float4 x) => new float4(frac(x.x), frac(x.y), frac(x.z), frac(x.w));
		public static float sqrt(float x) => MathF.Sqrt(x);
		public static float2 sqrt(float2 x) => new float2(sqrt(x.x), sqrt(x.y));
		public static float3 sqrt(float3 x) => new float3(sqrt(x.x), sqrt(x.y), sqrt(x.z));
		public static float4 sqrt(float4 x) => new float4(sqrt(x.x), sqrt(x.y), sqrt(x.z), sqrt(x.w));
		public static float pow(float x, float y) => MathF.Pow(x, y);
		public static float2 pow(float2 x, float2 y) => new float2(pow(x.x, y.x), pow(x.y, y.y));
		public static float3 pow(float3 x, float3 y) => new float3(pow(x.x, y.x), pow(x.y, y.y), pow(x.z, y.z));
		public static float4 pow(float4 x, float4 y) => new float4(pow(x.x, y.x), pow(x.y, y.y), pow(x.z, y.z), pow(x.w, y.w));
		public static float dot(float2 x, float2 y) => x.x * y.x + x.y * y.y;
		public static float lengthsq(float2 x) => dot(x, x);
		public static float length(float2 x) => MathF.Sqrt(dot(x, x));
		public static float distance(float2 x, float2 y) => length(y - x);
		public static float distancesq(float2 x, float2 y) => lengthsq(y - x);
		public static float2 normalize(float2 x) => 1f / MathF.Sqrt(dot(x, x)) * x;
		public static float2 normalizesafe(float2 x, float2 defaultvalue = new float2())
		{
			float len = dot(x, x);
			return len > 1.17549435e-38f ? x * (1f / MathF.Sqrt(len)) : defaultvalue;
		}
		public static float2 reflect(float2 i, float2 n) => i - 2f * n * dot(i, n);
		public static float dot(float3 x, float3 y) => x.x * y.x + x.y * y.y + x.z * y.z;
		public static float lengthsq(float3 x) => dot(x, x);
		public static float length(float3 x) => MathF.Sqrt(dot(x, x));
		public static float distance(float3 x, float3 y) => length(y - x);
		public static float distancesq(float3 x, float3 y) => lengthsq(y - x);
		public static float3 normalize(float3 x) => 1f / MathF.Sqrt(dot(x, x)) * x;
		public static float3 normalizesafe(float3 x, float3 defaultvalue = new float3())
		{
			float len = dot(x, x);
			return len > 1.17549435e-38f ? x * (1f / MathF.Sqrt(len)) : defaultvalue;
		}
		public static float3 reflect(float3 i, float3 n) => i - 2f * n * dot(i, n);
		public static float dot(float4 x, float4 y) => x.x * y.x + x.y * y.y + x.z * y.z + x.w * y.w;
		public static float lengthsq(float4 x) => dot(x, x);
		public static float length(float4 x) => MathF.Sqrt(dot(x, x));
		public static float distance(float4 x, float4 y) => length(y - x);
		public static float distancesq(float4 x, float4 y) => lengthsq(y - x);
		public static float4 normalize(float4 x) => 1f / MathF.Sqrt(dot(x, x)) * x;
		public static float4 normalizesafe(float4 x, float4 defaultvalue = new float4())
		{
			float len = dot(x, x);
			return len > 1.17549435e-38f ? x * (1f / MathF.Sqrt(len)) : defaultvalue;
		}
		public static float4 reflect(float4 i, float4 n) => i - 2f * n * dot(i, n);
		public static float length(float x) => Math.Abs(x);
		public static float distance(float x, float y) => Math.Abs(y - x);
		public static float dot(float x, float y) => x * y;
		public static float3 cross(float3 x, float3 y) => new float3(x.y * y.z - x.z * y.y, x.z * y.x - x.x * y.z, x.x * y.y - x.y * y.x);
		public static int tzcnt(int x) => x == 0 ? 32 : System.Numerics.BitOperations.TrailingZeroCount(x);

		public static float4 mul(float4x4 a, float4 b) => a.c0 * b.x + a.c1 * b.y + a.c2 * b.z + a.c3 * b.w;
		public static float4x4 mul(float4x4 a, float4x4 b) => new float4x4(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2), mul(a, b.c3));
		public static quaternion mul(quaternion a, quaternion b)
		{
			float4 p = a.value, q = b.value;
			return new quaternion(
				p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y,
				p.w * q.y + p.y * q.w + p.z * q.x - p.x * q.z,
				p.w * q.z + p.z * q.w + p.x * q.y - p.y * q.x,
				p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z);
		}
		public static float3 mul(quaternion q, float3 v)
		{
			float3 u = new float3(q.value.x, q.value.y, q.value.z);
			float3 t = 2f * cross(u, v);
			return v + q.value.w * t + cross(u, t);
		}
		public static float3 rotate(quaternion q, float3 v) => mul(q, v);
		public static float3 rotate(float4x4 a, float3 b) => (a.c0 * b.x + a.c1 * b.y + a.c2 * b.z).xyz;
		public static float3 transform(float4x4 a, float3 b) => (a.c0 * b.x + a.c1 * b.y + a.c2 * b.z + a.c3).xyz;
		public static quaternion normalize(quaternion q) => new quaternion(normalize(q.value));
		public static quaternion inverse(quaternion q)
		{
			float4 x = q.value;
			return new quaternion(rcp(dot(x, x)) * new float4(-x.x, -x.y, -x.z, x.w));
		}
		public static float rcp(float x) => 1f / x;
		public static quaternion conjugate(quaternion q) => new quaternion(-q.value.x, -q.value.y, -q.value.z, q.value.w);
		public static float dot(quaternion a, quaternion b) => dot(a.value, b.value);
		public static quaternion nlerp(quaternion q1, quaternion q2, float t)
		{
			float d = dot(q1, q2);
			float w1 = 1f - t, w2 = d < 0f ? -t : t;
			return normalize(new quaternion(q1.value * w1 + q2.value * w2));
		}
		public static quaternion slerp(quaternion q1, quaternion q2, float t) => UnityEngine.Quaternion.SlerpUnclamped(q1, q2, t);

		public static float4x4 transpose(float4x4 v) => new float4x4(
			new float4(v.c0.x, v.c1.x, v.c2.x, v.c3.x), new float4(v.c0.y, v.c1.y, v.c2.y, v.c3.y),
			new float4(v.c0.z, v.c1.z, v.c2.z, v.c3.z), new float4(v.c0.w, v.c1.w, v.c2.w, v.c3.w));
		public static uint3x2 uint3x2(uint3 c0, uint3 c1) => new uint3x2(c0, c1);
		public static uint3x3 uint3x3(uint3 c0, uint3 c1, uint3 c2) => new uint3x3(c0, c1, c2);
		public static uint3x4 uint3x4(uint3 c0, uint3 c1, uint3 c2, uint3 c3) => new uint3x4(c0, c1, c2, c3);
		/// <summary>
		/// Both hash functions throw NotSupportedException in this stub, while Unity computes and
		/// returns the hash.
		/// </summary>
		public static uint hash(uint3 v) => throw new System.NotSupportedException();
		public static uint3 hashwide(uint3x3 v) => throw new System.NotSupportedException();

		public enum RotationOrder : byte
		{
			XYZ,
			XZY,
			YXZ,
			YZX,
			ZXY,
			ZYX,
			Default = ZXY
		}

		/// <summary>
		/// Empty in this stub; Unity defines LeftX through RightW, eight members in all.
		/// </summary>
		public enum ShuffleComponent : byte
		{
		}
	}
}
