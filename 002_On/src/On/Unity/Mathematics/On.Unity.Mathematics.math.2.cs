using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.Unity.Mathematics {
    public static partial class math {
        #region Hooks
        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(bool3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_bool3(global::Unity.Mathematics.bool3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(double3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_double3(global::Unity.Mathematics.double3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(float2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_float2_float(global::Unity.Mathematics.float2 xy, float z);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_float3(global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(float, float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_float_float2(float x, global::Unity.Mathematics.float2 yz);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_float_float_float(float x, float y, float z);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(half)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_half(global::Unity.Mathematics.half v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(half3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_half3(global::Unity.Mathematics.half3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(int3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_int3(global::Unity.Mathematics.int3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3(uint3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_float3_uint3(global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(bool3x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_bool3x2(global::Unity.Mathematics.bool3x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(double3x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_double3x2(global::Unity.Mathematics.double3x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(float3, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_float3_float3(global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_float_float_float_float_float_float(float m00, float m01, float m10, float m11, float m20, float m21);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(int3x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_int3x2(global::Unity.Mathematics.int3x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x2(uint3x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_float3x2_uint3x2(global::Unity.Mathematics.uint3x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(bool3x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_bool3x3(global::Unity.Mathematics.bool3x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(double3x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_double3x3(global::Unity.Mathematics.double3x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(float3, float3, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_float3_float3_float3(global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(float4x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_float4x4(global::Unity.Mathematics.float4x4 f4x4);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(float, float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_float_float_float_float_float_float_float_float_float(float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(int3x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_int3x3(global::Unity.Mathematics.int3x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(quaternion)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_quaternion(global::Unity.Mathematics.quaternion rotation);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x3(uint3x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_float3x3_uint3x3(global::Unity.Mathematics.uint3x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(AffineTransform)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_AffineTransform(global::Unity.Mathematics.AffineTransform transform);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(bool3x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_bool3x4(global::Unity.Mathematics.bool3x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(double3x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_double3x4(global::Unity.Mathematics.double3x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(float3, float3, float3, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_float3_float3_float3_float3(global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2, global::Unity.Mathematics.float3 c3);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(float, float, float, float, float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_float_float_float_float_float_float_float_float_float_float_float_float(float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(int3x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_int3x4(global::Unity.Mathematics.int3x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float3x4(uint3x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_float3x4_uint3x4(global::Unity.Mathematics.uint3x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(bool4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_bool4(global::Unity.Mathematics.bool4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(double4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_double4(global::Unity.Mathematics.double4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float2, float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float2_float2(global::Unity.Mathematics.float2 xy, global::Unity.Mathematics.float2 zw);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float2, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float2_float_float(global::Unity.Mathematics.float2 xy, float z, float w);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float3, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float3_float(global::Unity.Mathematics.float3 xyz, float w);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float4(global::Unity.Mathematics.float4 xyzw);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float, float2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float_float2_float(float x, global::Unity.Mathematics.float2 yz, float w);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float_float3(float x, global::Unity.Mathematics.float3 yzw);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float, float, float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float_float_float2(float x, float y, global::Unity.Mathematics.float2 zw);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_float_float_float_float(float x, float y, float z, float w);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(half)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_half(global::Unity.Mathematics.half v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(half4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_half4(global::Unity.Mathematics.half4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(int4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_int4(global::Unity.Mathematics.int4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4(uint4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_float4_uint4(global::Unity.Mathematics.uint4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(bool4x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_bool4x2(global::Unity.Mathematics.bool4x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(double4x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_double4x2(global::Unity.Mathematics.double4x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(float4, float4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_float4_float4(global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_float_float_float_float_float_float_float_float(float m00, float m01, float m10, float m11, float m20, float m21, float m30, float m31);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(int4x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_int4x2(global::Unity.Mathematics.int4x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x2(uint4x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_float4x2_uint4x2(global::Unity.Mathematics.uint4x2 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(bool4x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_bool4x3(global::Unity.Mathematics.bool4x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(double4x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_double4x3(global::Unity.Mathematics.double4x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(float4, float4, float4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_float4_float4_float4(global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(float, float, float, float, float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_float_float_float_float_float_float_float_float_float_float_float_float(float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22, float m30, float m31, float m32);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(int4x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_int4x3(global::Unity.Mathematics.int4x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x3(uint4x3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_float4x3_uint4x3(global::Unity.Mathematics.uint4x3 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(AffineTransform)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_AffineTransform(global::Unity.Mathematics.AffineTransform transform);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(RigidTransform)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_RigidTransform(global::Unity.Mathematics.RigidTransform transform);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_bool(bool v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(bool4x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_bool4x4(global::Unity.Mathematics.bool4x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_double(double v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(double4x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_double4x4(global::Unity.Mathematics.double4x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(float3x3, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_float3x3_float3(global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(float4, float4, float4, float4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_float4_float4_float4_float4(global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2, global::Unity.Mathematics.float4 c3);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(float, float, float, float, float, float, float, float, float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float(float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23, float m30, float m31, float m32, float m33);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(int4x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_int4x4(global::Unity.Mathematics.int4x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(quaternion, float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_quaternion_float3(global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float4x4(uint4x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_float4x4_uint4x4(global::Unity.Mathematics.uint4x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(double2x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_double2x4(global::Unity.Mathematics.double2x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_float(float v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(float2, float2, float2, float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_float2_float2_float2_float2(global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2, global::Unity.Mathematics.float2 c3);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(float, float, float, float, float, float, float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_float_float_float_float_float_float_float_float(float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_int(int v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(int2x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_int2x4(global::Unity.Mathematics.int2x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_uint(uint v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.float2x4(uint2x4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_float2x4_uint2x4(global::Unity.Mathematics.uint2x4 v);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_floor_double(double x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(double2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_floor_double2(global::Unity.Mathematics.double2 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(double3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_floor_double3(global::Unity.Mathematics.double3 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(double4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_floor_double4(global::Unity.Mathematics.double4 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_floor_float(float x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_floor_float2(global::Unity.Mathematics.float2 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(float3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_floor_float3(global::Unity.Mathematics.float3 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floor(float4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_floor_float4(global::Unity.Mathematics.float4 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_floorlog2_int(int x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(int2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_floorlog2_int2(global::Unity.Mathematics.int2 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(int3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_floorlog2_int3(global::Unity.Mathematics.int3 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(int4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_floorlog2_int4(global::Unity.Mathematics.int4 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_floorlog2_uint(uint x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(uint2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_floorlog2_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(uint3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_floorlog2_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.floorlog2(uint4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_floorlog2_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.fmod(double2, double2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_fmod_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.fmod(double3, double3)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_fmod_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.fmod(double4, double4)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_fmod_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.fmod(double, double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_fmod_double_double(double x, double y);

        /// <summary>
        /// Hook for <see cref="Unity.Mathematics.math.fmod(float2, float2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_fmod_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);


        #endregion
    }
}
