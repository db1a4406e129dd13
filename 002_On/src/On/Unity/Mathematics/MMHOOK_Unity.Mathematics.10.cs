/*
 * Declares the handler delegate types for intercepting calls to the Unity.Mathematics math
 * functions whose names run from clamp through the double2 constructors. Each delegate takes an
 * orig delegate first, then the intercepted function's own parameters in the same order and types,
 * and returns that function's return type. A handler of this shape can pass the arguments on to
 * orig unchanged, alter them or the result, or skip orig and return its own value. The types hold
 * no state and need no call order, and every one carries EditorBrowsable(Never), which hides it
 * from IDE completion lists while leaving it usable in code.
 */
namespace On.Unity.Mathematics
{
    using global::System;
    using global::System.ComponentModel;
    using global::Unity.Mathematics;

    public static partial class math
    {
        /// <summary>
        /// Handler shape for the four-lane unsigned clamp, which works per component. For example,
        /// valueToClamp (0,3,9,5) with lowerBound (1,1,1,1) and upperBound (4,4,4,4) gives
        /// (1,3,4,4), because each lane is limited on its own. A handler that changes the bounds
        /// before calling orig changes every lane's limits at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_clamp_uint4_uint4_uint4(orig_clamp_uint4_uint4_uint4 orig, global::Unity.Mathematics.uint4 valueToClamp, global::Unity.Mathematics.uint4 lowerBound, global::Unity.Mathematics.uint4 upperBound);
        /// <summary>
        /// Scalar unsigned form of the same clamp. Tracing clamp(7u, 2u, 5u): 7 is above the upper
        /// bound 5, so the result is 5; clamp(3u, 2u, 5u) leaves 3 unchanged. Because the type is
        /// unsigned, a handler cannot pass a negative bound, and any arithmetic it does on the
        /// bounds wraps instead of going below zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_clamp_uint_uint_uint(orig_clamp_uint_uint_uint orig, uint valueToClamp, uint lowerBound, uint upperBound);
        /// <summary>
        /// The 64-bit unsigned clamp has the same parameter order as the 32-bit one. A handler has
        /// to keep valueToClamp first and the lower bound before the upper one, because swapping
        /// them changes which value is treated as the limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_clamp_ulong_ulong_ulong(orig_clamp_ulong_ulong_ulong orig, ulong valueToClamp, ulong lowerBound, ulong upperBound);
        /// <summary>
        /// cmax reduces a vector to its largest component, so these handlers return a scalar even
        /// though they take a vector. For example, double2 (1.5, -2.0) gives 1.5. The double,
        /// float, int and uint families that follow differ only in element type and width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmax_double2(orig_cmax_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmax_double3(orig_cmax_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmax_double4(orig_cmax_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmax_float2(orig_cmax_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmax_float3(orig_cmax_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmax_float4(orig_cmax_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// For the integer forms, the maximum is exact with no rounding. For example, int3 (-4, 7,
        /// 2) gives 7. The uint forms compare without sign, so a uint lane can never lose to a
        /// negative value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmax_int2(orig_cmax_int2 orig, global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmax_int3(orig_cmax_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmax_int4(orig_cmax_int4 orig, global::Unity.Mathematics.int4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmax_uint2(orig_cmax_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmax_uint3(orig_cmax_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmax_uint4(orig_cmax_uint4 orig, global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// cmin mirrors cmax and returns the smallest component. For example, float3 (3, -1, 8)
        /// gives -1. If a handler replaces the result, callers relying on it being no greater than
        /// any lane will see whatever the handler returns instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmin_double2(orig_cmin_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmin_double3(orig_cmin_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cmin_double4(orig_cmin_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmin_float2(orig_cmin_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmin_float3(orig_cmin_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cmin_float4(orig_cmin_float4 orig, global::Unity.Mathematics.float4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmin_int2(orig_cmin_int2 orig, global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmin_int3(orig_cmin_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cmin_int4(orig_cmin_int4 orig, global::Unity.Mathematics.int4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmin_uint2(orig_cmin_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmin_uint3(orig_cmin_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_cmin_uint4(orig_cmin_uint4 orig, global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// compress writes only the lanes of val whose mask lane is true into output, packed,
        /// starting at output[index], and returns the next free index. For example, val (1,2,3,4),
        /// mask (true,false,true,false) and index 0 writes 1 and 3 to output[0] and output[1] and
        /// returns 2. The raw pointer means a handler must not write past what the caller provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_compress_ptrInt32_int_int4_bool4(orig_compress_ptrInt32_int_int4_bool4 orig, int* output, int index, global::Unity.Mathematics.int4 val, global::Unity.Mathematics.bool4 mask);
        /// <summary>
        /// Float form of compress, with the same packing and return rule. Up to four floats can be
        /// written, so the caller's buffer needs room for index plus four elements when every mask
        /// lane is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_compress_ptrSingle_int_float4_bool4(orig_compress_ptrSingle_int_float4_bool4 orig, float* output, int index, global::Unity.Mathematics.float4 val, global::Unity.Mathematics.bool4 mask);
        /// <summary>
        /// Unsigned form of compress. The returned int is what a caller chains into the next call
        /// as index, so a handler that changes the result also shifts where later writes land.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_compress_ptrUInt32_int_uint4_bool4(orig_compress_ptrUInt32_int_uint4_bool4 orig, uint* output, int index, global::Unity.Mathematics.uint4 val, global::Unity.Mathematics.bool4 mask);
        /// <summary>
        /// conjugate negates the vector part of a quaternion and keeps its scalar part, so
        /// (x,y,z,w) becomes (-x,-y,-z,w). For a unit quaternion this is its inverse rotation, so a
        /// handler that alters the result changes how rotations are undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_conjugate(orig_conjugate orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// Cosine takes its argument in radians; cos(0) is 1 and cos of pi is -1. The vector
        /// overloads below apply the same function to each lane independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cos_double(orig_cos_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_cos_double2(orig_cos_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_cos_double3(orig_cos_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_cos_double4(orig_cos_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cos_float(orig_cos_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cos_float2(orig_cos_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_cos_float3(orig_cos_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_cos_float4(orig_cos_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Hyperbolic cosine, also applied per lane in the vector forms. cosh(0) is 1 and the
        /// result grows quickly, so large float inputs can reach infinity well before the double
        /// forms do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cosh_double(orig_cosh_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_cosh_double2(orig_cosh_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_cosh_double3(orig_cosh_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_cosh_double4(orig_cosh_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_cosh_float(orig_cosh_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cosh_float2(orig_cosh_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_cosh_float3(orig_cosh_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_cosh_float4(orig_cosh_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// countbits returns how many bits are set. For example, 7 (binary 111) gives 3, and -1
        /// gives 32 because every bit of a two's-complement int is set. The vector forms return an
        /// int vector holding one count per lane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countbits_int(orig_countbits_int orig, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_countbits_int2(orig_countbits_int2 orig, global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_countbits_int3(orig_countbits_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_countbits_int4(orig_countbits_int4 orig, global::Unity.Mathematics.int4 x);
        /// <summary>
        /// The 64-bit signed count still returns int, since the count is at most 64; -1L gives 64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countbits_long(orig_countbits_long orig, long x);
        /// <summary>
        /// Unsigned count; 240u (binary 11110000) gives 4. The uint vector overloads return int
        /// vectors, not uint vectors, as their signatures show.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countbits_uint(orig_countbits_uint orig, uint x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_countbits_uint2(orig_countbits_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_countbits_uint3(orig_countbits_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_countbits_uint4(orig_countbits_uint4 orig, global::Unity.Mathematics.uint4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countbits_ulong(orig_countbits_ulong orig, ulong x);
        /// <summary>
        /// Cross product of two 3-vectors, which is not commutative: swapping x and y flips the
        /// sign of the result. For example, (1,0,0) × (0,1,0) gives (0,0,1), so a handler must keep
        /// the argument order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_cross_double3_double3(orig_cross_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_cross_float3_float3(orig_cross_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        /// <summary>
        /// csum adds all components of a vector into one scalar. For example, double3 (1, 2, 3.5)
        /// gives 6.5. With floating-point lanes the rounding of the sum can depend on the order in
        /// which the components are added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_csum_double2(orig_csum_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_csum_double3(orig_csum_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_csum_double4(orig_csum_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_csum_float2(orig_csum_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_csum_float3(orig_csum_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_csum_float4(orig_csum_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Integer csum; int3 (4, -1, 10) gives 13. The uint forms below return uint, so the sum is
        /// unsigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_csum_int2(orig_csum_int2 orig, global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_csum_int3(orig_csum_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_csum_int4(orig_csum_int4 orig, global::Unity.Mathematics.int4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_csum_uint2(orig_csum_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_csum_uint3(orig_csum_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_csum_uint4(orig_csum_uint4 orig, global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// decompose splits an AffineTransform into translation, rotation and scale through out
        /// parameters and returns nothing. A handler must assign all three outs before it returns,
        /// either by passing them straight to orig or by setting them itself; the compiler rejects
        /// a handler that leaves one unassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_decompose(orig_decompose orig, global::Unity.Mathematics.AffineTransform a, out global::Unity.Mathematics.float3 translation, out global::Unity.Mathematics.quaternion rotation, out global::Unity.Mathematics.float3 scale);
        /// <summary>
        /// degrees converts radians to degrees, so pi gives 180 and pi/2 gives 90. The vector forms
        /// convert each lane separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_degrees_double(orig_degrees_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_degrees_double2(orig_degrees_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_degrees_double3(orig_degrees_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_degrees_double4(orig_degrees_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_degrees_float(orig_degrees_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_degrees_float2(orig_degrees_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_degrees_float3(orig_degrees_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_degrees_float4(orig_degrees_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Determinant of a square matrix. For the 2x2 matrix with rows (1,2) and (3,4) the result
        /// is 1*4 - 2*3 = -2. A zero result means the matrix has no inverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_determinant_double2x2(orig_determinant_double2x2 orig, global::Unity.Mathematics.double2x2 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_determinant_double3x3(orig_determinant_double3x3 orig, global::Unity.Mathematics.double3x3 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_determinant_double4x4(orig_determinant_double4x4 orig, global::Unity.Mathematics.double4x4 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_determinant_float2x2(orig_determinant_float2x2 orig, global::Unity.Mathematics.float2x2 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_determinant_float3x3(orig_determinant_float3x3 orig, global::Unity.Mathematics.float3x3 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_determinant_float4x4(orig_determinant_float4x4 orig, global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// Integer determinants use integer arithmetic only, so the 2x2 example above gives exactly
        /// -2 with no rounding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_determinant_int2x2(orig_determinant_int2x2 orig, global::Unity.Mathematics.int2x2 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_determinant_int3x3(orig_determinant_int3x3 orig, global::Unity.Mathematics.int3x3 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_determinant_int4x4(orig_determinant_int4x4 orig, global::Unity.Mathematics.int4x4 m);
        /// <summary>
        /// Euclidean distance between two points, the square root of the summed squared lane
        /// differences. For example, (0,0) to (3,4) gives 5. The scalar double and float forms
        /// reduce to the absolute difference, so distance(2, -1) is 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distance_double2_double2(orig_distance_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distance_double3_double3(orig_distance_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distance_double4_double4(orig_distance_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distance_double_double(orig_distance_double_double orig, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distance_float2_float2(orig_distance_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distance_float3_float3(orig_distance_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distance_float4_float4(orig_distance_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distance_float_float(orig_distance_float_float orig, float x, float y);
        /// <summary>
        /// distancesq returns the same quantity without the square root, so (0,0) to (3,4) gives
        /// 25. Callers that only compare distances can use it to avoid the root, and a handler that
        /// changes one family should keep it consistent with the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distancesq_double2_double2(orig_distancesq_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distancesq_double3_double3(orig_distancesq_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distancesq_double4_double4(orig_distancesq_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_distancesq_double_double(orig_distancesq_double_double orig, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distancesq_float2_float2(orig_distancesq_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distancesq_float3_float3(orig_distancesq_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distancesq_float4_float4(orig_distancesq_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_distancesq_float_float(orig_distancesq_float_float orig, float x, float y);
        /// <summary>
        /// Dot product: the sum of the products of matching lanes. For double2 (1,2) and (3,4) that
        /// is 1*3 + 2*4 = 11. The scalar overloads reduce to plain multiplication.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_dot_double2_double2(orig_dot_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_dot_double3_double3(orig_dot_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_dot_double4_double4(orig_dot_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_dot_double_double(orig_dot_double_double orig, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_dot_float2_float2(orig_dot_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_dot_float3_float3(orig_dot_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_dot_float4_float4(orig_dot_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_dot_float_float(orig_dot_float_float orig, float x, float y);
        /// <summary>
        /// Integer dot products are exact, so int2 (1,2) with (3,4) gives 11; the uint forms return
        /// uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_dot_int2_int2(orig_dot_int2_int2 orig, global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_dot_int3_int3(orig_dot_int3_int3 orig, global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_dot_int4_int4(orig_dot_int4_int4 orig, global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_dot_int_int(orig_dot_int_int orig, int x, int y);
        /// <summary>
        /// Quaternion dot treats both quaternions as four-lane vectors and returns a float. For
        /// unit quaternions a result near 1 or -1 means nearly the same rotation, since q and -q
        /// describe the same rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_dot_quaternion_quaternion(orig_dot_quaternion_quaternion orig, global::Unity.Mathematics.quaternion a, global::Unity.Mathematics.quaternion b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_dot_uint2_uint2(orig_dot_uint2_uint2 orig, global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_dot_uint3_uint3(orig_dot_uint3_uint3 orig, global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_dot_uint4_uint4(orig_dot_uint4_uint4 orig, global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_dot_uint_uint(orig_dot_uint_uint orig, uint x, uint y);
        /// <summary>
        /// Constructs a double2 from one bool, which fills both lanes: true gives (1.0, 1.0) and
        /// false gives (0.0, 0.0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_bool(orig_double2_bool orig, bool v);
        /// <summary>
        /// The bool2 form converts each lane on its own, so (true, false) gives (1.0, 0.0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_bool2(orig_double2_bool2 orig, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Broadcasts one double into both lanes, so 2.5 gives (2.5, 2.5); the double2 overload
        /// below takes an existing vector and yields an equal one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_double(orig_double2_double orig, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_double2(orig_double2_double2 orig, global::Unity.Mathematics.double2 xy);
        /// <summary>
        /// Builds a double2 from two separate doubles, with x as the first lane and y as the
        /// second, so a handler that swaps them changes the order of every vector built this way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_double_double(orig_double2_double_double orig, double x, double y);
    }
}
