#pragma warning disable CS1591

using System.ComponentModel;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from code completion in editors that honor
        /// the attribute, but it still compiles and can be named normally. The global:: prefix is
        /// needed because inside namespace On.Unity.Mathematics the name Unity.Mathematics would
        /// resolve to On.Unity first. isnan on float4 yields bool4, one flag per component, so a
        /// float4 whose y alone is NaN maps to (false, true, false, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isnan_float4(orig_isnan_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// ispow2 on int is true only for positive powers of two. For 8 it is true because 8 &amp;
        /// 7 is 0, for 6 it is false, and 0 and all negatives give false because the library also
        /// requires x greater than zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ispow2_int(orig_ispow2_int orig, int x);
        /// <summary>
        /// The vector forms test each component on its own and pack the answers into a bool vector
        /// of the same width, so int2(4, 12) maps to bool2(true, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_ispow2_int2(orig_ispow2_int2 orig, global::Unity.Mathematics.int2 x);
        /// <summary>
        /// Three-component form, with the same per-component rule; int3(1, 0, -4) maps to
        /// bool3(true, false, false), since 1 is two to the power zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_ispow2_int3(orig_ispow2_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_ispow2_int4(orig_ispow2_int4 orig, global::Unity.Mathematics.int4 x);
        /// <summary>
        /// The unsigned form cannot receive a negative value, but zero still yields false.
        /// 2147483648u, the top bit alone, yields true, which the int overload can never see as a
        /// positive input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ispow2_uint(orig_ispow2_uint orig, uint x);
        /// <summary>
        /// Unsigned vectors still return bool vectors; uint2(0, 1024) maps to bool2(false, true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_ispow2_uint2(orig_ispow2_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_ispow2_uint3(orig_ispow2_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_ispow2_uint4(orig_ispow2_uint4 orig, global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// left takes nothing but orig, so a matching method can only return a fixed or computed
        /// float3. The library value is (-1, 0, 0), and code treating it as a unit axis relies on
        /// that length of 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_left(orig_left orig);
        /// <summary>
        /// length on a scalar double returns its absolute value, so -3.0 gives 3.0. The vector
        /// overloads below all return a single scalar, the Euclidean norm, never a vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_length_double(orig_length_double orig, double x);
        /// <summary>
        /// The norm is the square root of the vector's dot product with itself, so double2(3, 4)
        /// gives 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_length_double2(orig_length_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_length_double3(orig_length_double3 orig, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// The four-component form includes w in the sum, so double4(1, 1, 1, 1) gives 2, not the
        /// square root of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_length_double4(orig_length_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The float forms follow the same rules in single precision; length(-2.5f) is 2.5f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_length_float(orig_length_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_length_float2(orig_length_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_length_float3(orig_length_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_length_float4(orig_length_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Quaternion length is the four-component norm of the quaternion's value, so a unit
        /// rotation gives 1. Normalizing code divides by this result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_length_quaternion(orig_length_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// lengthsq leaves out the square root: -3.0 gives 9.0, and double2(3, 4) gives 25. Squares
        /// keep the order of lengths, so comparisons can use them without the root.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_lengthsq_double(orig_lengthsq_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_lengthsq_double2(orig_lengthsq_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_lengthsq_double3(orig_lengthsq_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_lengthsq_double4(orig_lengthsq_double4 orig, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lengthsq_float(orig_lengthsq_float orig, float x);
        /// <summary>
        /// float2(3, 4) gives 25f. Squaring large components overflows to infinity sooner than the
        /// length itself would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lengthsq_float2(orig_lengthsq_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lengthsq_float3(orig_lengthsq_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lengthsq_float4(orig_lengthsq_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Quaternion lengthsq also returns a float, the sum of the four squared components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lengthsq_quaternion(orig_lengthsq_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// lerp returns start + t * (end - start) and does not clamp t. With start (0, 0), end (10,
        /// 20) and t 0.5 the result is (5, 10), and t 2 extrapolates to (20, 40).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_lerp_double2_double2_double(orig_lerp_double2_double2_double orig, global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, double t);
        /// <summary>
        /// When t is itself a double2, each component uses its own factor: t (0.5, 0.25) on the
        /// same endpoints gives (5, 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_lerp_double2_double2_double2(orig_lerp_double2_double2_double2 orig, global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, global::Unity.Mathematics.double2 t);
        /// <summary>
        /// Three-component form with a scalar t; every component moves by the same fraction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_lerp_double3_double3_double(orig_lerp_double3_double3_double orig, global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, double t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_lerp_double3_double3_double3(orig_lerp_double3_double3_double3 orig, global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, global::Unity.Mathematics.double3 t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_lerp_double4_double4_double(orig_lerp_double4_double4_double orig, global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, double t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_lerp_double4_double4_double4(orig_lerp_double4_double4_double4 orig, global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, global::Unity.Mathematics.double4 t);
        /// <summary>
        /// Scalar form; lerp(2, 4, -1) gives 0, because t outside 0 to 1 extrapolates past start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_lerp_double_double_double(orig_lerp_double_double_double orig, double start, double end, double t);
        /// <summary>
        /// Float forms repeat the double rules in single precision. The overload suffix tells the
        /// scalar-t and vector-t forms apart, since both share the name lerp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_lerp_float2_float2_float(orig_lerp_float2_float2_float orig, global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_lerp_float2_float2_float2(orig_lerp_float2_float2_float2 orig, global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, global::Unity.Mathematics.float2 t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_lerp_float3_float3_float(orig_lerp_float3_float3_float orig, global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_lerp_float3_float3_float3(orig_lerp_float3_float3_float3 orig, global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, global::Unity.Mathematics.float3 t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_lerp_float4_float4_float(orig_lerp_float4_float4_float orig, global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_lerp_float4_float4_float4(orig_lerp_float4_float4_float4 orig, global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, global::Unity.Mathematics.float4 t);
        /// <summary>
        /// lerp(0f, 10f, 0.3f) gives about 3f, within float rounding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_lerp_float_float_float(orig_lerp_float_float_float orig, float start, float end, float t);
        /// <summary>
        /// log10 of 1000 is 3. Following standard floating-point rules, an input of zero gives
        /// negative infinity and a negative input gives NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_log10_double(orig_log10_double orig, double x);
        /// <summary>
        /// Vector forms take the base-10 logarithm of each component: double2(10, 100) gives (1,
        /// 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_log10_double2(orig_log10_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_log10_double3(orig_log10_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_log10_double4(orig_log10_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Single-precision form, with the same edge cases for zero and negative values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_log10_float(orig_log10_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_log10_float2(orig_log10_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_log10_float3(orig_log10_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_log10_float4(orig_log10_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// log2 of 8 is 3, and of 0.5 is -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_log2_double(orig_log2_double orig, double x);
        /// <summary>
        /// Per component: double2(2, 16) gives (1, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_log2_double2(orig_log2_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_log2_double3(orig_log2_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_log2_double4(orig_log2_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Float form; log2(1f) is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_log2_float(orig_log2_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_log2_float2(orig_log2_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_log2_float3(orig_log2_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_log2_float4(orig_log2_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// log is the natural logarithm, base e, so log(1) is 0 and log(e) is 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_log_double(orig_log_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_log_double2(orig_log_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_log_double3(orig_log_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_log_double4(orig_log_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Float forms share the zero and negative edge cases of the other logarithms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_log_float(orig_log_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_log_float2(orig_log_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_log_float3(orig_log_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_log_float4(orig_log_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// log on a quaternion returns a quaternion, not a scalar or a per-component vector, so a
        /// matching method must build a quaternion result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_log_quaternion(orig_log_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// lzcnt counts leading zero bits. On int, 1 gives 31 and 0 gives 32, the full width. Any
        /// negative int has its top bit set and gives 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_lzcnt_int(orig_lzcnt_int orig, int x);
        /// <summary>
        /// Vector forms count per component: int2(1, 256) gives (31, 23).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_lzcnt_int2(orig_lzcnt_int2 orig, global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_lzcnt_int3(orig_lzcnt_int3 orig, global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_lzcnt_int4(orig_lzcnt_int4 orig, global::Unity.Mathematics.int4 x);
        /// <summary>
        /// For long the count runs over 64 bits, but the return type stays int, so 1L gives 63 and
        /// 0L gives 64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_lzcnt_long(orig_lzcnt_long orig, long x);
        /// <summary>
        /// Unsigned form; 0x80000000u gives 0 and 1u gives 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_lzcnt_uint(orig_lzcnt_uint orig, uint x);
        /// <summary>
        /// Unsigned vectors return int vectors, not uint, since a count of at most 32 fits a signed
        /// int: uint2(1, 0) maps to int2(31, 32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_lzcnt_uint2(orig_lzcnt_uint2 orig, global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_lzcnt_uint3(orig_lzcnt_uint3 orig, global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_lzcnt_uint4(orig_lzcnt_uint4 orig, global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// The ulong form returns int as well, with 64 for zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_lzcnt_ulong(orig_lzcnt_ulong orig, ulong x);
        /// <summary>
        /// mad computes mulA * mulB + addC, in the order the parameter names fix; vector forms work
        /// per component, so double2(2, 3), (4, 5), (1, 1) give (9, 16).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_mad_double2_double2_double2(orig_mad_double2_double2_double2 orig, global::Unity.Mathematics.double2 mulA, global::Unity.Mathematics.double2 mulB, global::Unity.Mathematics.double2 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_mad_double3_double3_double3(orig_mad_double3_double3_double3 orig, global::Unity.Mathematics.double3 mulA, global::Unity.Mathematics.double3 mulB, global::Unity.Mathematics.double3 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_mad_double4_double4_double4(orig_mad_double4_double4_double4 orig, global::Unity.Mathematics.double4 mulA, global::Unity.Mathematics.double4 mulB, global::Unity.Mathematics.double4 addC);
        /// <summary>
        /// Scalar double: mad(2, 3, 4) gives 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_mad_double_double_double(orig_mad_double_double_double orig, double mulA, double mulB, double addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_mad_float2_float2_float2(orig_mad_float2_float2_float2 orig, global::Unity.Mathematics.float2 mulA, global::Unity.Mathematics.float2 mulB, global::Unity.Mathematics.float2 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_mad_float3_float3_float3(orig_mad_float3_float3_float3 orig, global::Unity.Mathematics.float3 mulA, global::Unity.Mathematics.float3 mulB, global::Unity.Mathematics.float3 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_mad_float4_float4_float4(orig_mad_float4_float4_float4 orig, global::Unity.Mathematics.float4 mulA, global::Unity.Mathematics.float4 mulB, global::Unity.Mathematics.float4 addC);
        /// <summary>
        /// Float form: mad(0.5f, 4f, 1f) gives 3f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_mad_float_float_float(orig_mad_float_float_float orig, float mulA, float mulB, float addC);
        /// <summary>
        /// The integer overloads keep the same order, so int2(-2, 3), (5, 5), (1, 0) give (-9, 15).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_mad_int2_int2_int2(orig_mad_int2_int2_int2 orig, global::Unity.Mathematics.int2 mulA, global::Unity.Mathematics.int2 mulB, global::Unity.Mathematics.int2 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_mad_int3_int3_int3(orig_mad_int3_int3_int3 orig, global::Unity.Mathematics.int3 mulA, global::Unity.Mathematics.int3 mulB, global::Unity.Mathematics.int3 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_mad_int4_int4_int4(orig_mad_int4_int4_int4 orig, global::Unity.Mathematics.int4 mulA, global::Unity.Mathematics.int4 mulB, global::Unity.Mathematics.int4 addC);
        /// <summary>
        /// Scalar int: mad(-2, 5, 1) gives -9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mad_int_int_int(orig_mad_int_int_int orig, int mulA, int mulB, int addC);
        /// <summary>
        /// The long form takes and returns long, so the product has 64-bit range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_mad_long_long_long(orig_mad_long_long_long orig, long mulA, long mulB, long addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_mad_uint2_uint2_uint2(orig_mad_uint2_uint2_uint2 orig, global::Unity.Mathematics.uint2 mulA, global::Unity.Mathematics.uint2 mulB, global::Unity.Mathematics.uint2 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mad_uint3_uint3_uint3(orig_mad_uint3_uint3_uint3 orig, global::Unity.Mathematics.uint3 mulA, global::Unity.Mathematics.uint3 mulB, global::Unity.Mathematics.uint3 addC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mad_uint4_uint4_uint4(orig_mad_uint4_uint4_uint4 orig, global::Unity.Mathematics.uint4 mulA, global::Unity.Mathematics.uint4 mulB, global::Unity.Mathematics.uint4 addC);
        /// <summary>
        /// Unsigned form: mad(3u, 4u, 5u) gives 17u.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_mad_uint_uint_uint(orig_mad_uint_uint_uint orig, uint mulA, uint mulB, uint addC);
        /// <summary>
        /// ulong form, with the same order of multiply then add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_mad_ulong_ulong_ulong(orig_mad_ulong_ulong_ulong orig, ulong mulA, ulong mulB, ulong addC);
        /// <summary>
        /// max works per component: max of (1, 5) and (3, 2) is (3, 5), not the input with the
        /// larger length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_max_double2_double2(orig_max_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_max_double3_double3(orig_max_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_max_double4_double4(orig_max_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double form; max(-1.5, 2.0) gives 2.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_max_double_double(orig_max_double_double orig, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_max_float2_float2(orig_max_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_max_float3_float3(orig_max_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_max_float4_float4(orig_max_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Float form, the same comparison in single precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_max_float_float(orig_max_float_float orig, float x, float y);
        /// <summary>
        /// Integer vectors: int2(-7, 9) against int2(3, 2) gives (3, 9).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_max_int2_int2(orig_max_int2_int2 orig, global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_max_int3_int3(orig_max_int3_int3 orig, global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_max_int4_int4(orig_max_int4_int4 orig, global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
        /// <summary>
        /// max(-7, 3) gives 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_max_int_int(orig_max_int_int orig, int x, int y);
        /// <summary>
        /// The long form compares full 64-bit values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_max_long_long(orig_max_long_long orig, long x, long y);
        /// <summary>
        /// Unsigned comparison: uint2(0, 4000000000u) against uint2(1, 5) gives (1, 4000000000u).
        /// The same bits read as int would rank the large value below zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_max_uint2_uint2(orig_max_uint2_uint2 orig, global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_max_uint3_uint3(orig_max_uint3_uint3 orig, global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_max_uint4_uint4(orig_max_uint4_uint4 orig, global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
        /// <summary>
        /// Scalar uint: max(0u, 4000000000u) gives 4000000000u.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_max_uint_uint(orig_max_uint_uint orig, uint x, uint y);
        /// <summary>
        /// ulong form, with unsigned order over 64 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_max_ulong_ulong(orig_max_ulong_ulong orig, ulong x, ulong y);
        /// <summary>
        /// min mirrors max per component: min of (1, 5) and (3, 2) is (1, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_min_double2_double2(orig_min_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_min_double3_double3(orig_min_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_min_double4_double4(orig_min_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double: min(-1.5, 2.0) gives -1.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_min_double_double(orig_min_double_double orig, double x, double y);
        /// <summary>
        /// Float2 form: float2(0.5f, 8f) against float2(2f, -1f) gives (0.5f, -1f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_min_float2_float2(orig_min_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
    }
}
