/*
 * Declares handler signatures for intercepting Unity.Mathematics math overloads: uint matrix and
 * vector products, normalization, projection, powers, degree-to-radian conversion, reciprocals,
 * reflection, refraction, building quaternions, and nlerp. Every delegate takes as its first
 * parameter a delegate of the matching math.orig_ type, then the overload's own arguments, and
 * returns that overload's result type. A handler can therefore pass the arguments, changed or not,
 * to orig and return or replace what comes back. Overloads are told apart by a suffix that lists
 * parameter types in order, because two delegate types in one class cannot share a name. Every
 * declaration carries EditorBrowsable(Never), which hides it from editor completion lists without
 * changing compilation or runtime behavior.
 */
using System.ComponentModel;

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Shape rule for every mul signature below: the rows come from a and the columns from b. A
        /// 4-row, 2-column uint4x2 times a 2-by-2 uint2x2 gives another uint4x2. The inner sizes (2
        /// and 2) must match, and the parameter types already enforce that at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 hook_mul_uint4x2_uint2x2(math.orig_mul_uint4x2_uint2x2 orig, global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x2 b);
        /// <summary>
        /// Square case: 4x4 times 4x4 keeps the shape, so the result type equals both argument
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 hook_mul_uint4x4_uint4x4(math.orig_mul_uint4x4_uint4x4 orig, global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// Matrix times column vector: a uint4x4 has 4 columns, so it takes a 4-entry uint4 and
        /// returns a uint4. Each result entry is the dot product of one matrix row with b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mul_uint4x4_uint4(math.orig_mul_uint4x4_uint4 orig, global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4 b);
        /// <summary>
        /// The inner size 4 matches, and the 4 rows of a paired with the 2 columns of b give a
        /// uint4x2, each entry summing 4 products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 hook_mul_uint4x4_uint4x2(math.orig_mul_uint4x4_uint4x2 orig, global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x2 b);
        /// <summary>
        /// Same pattern as the previous signature, but b has 3 columns, so the result is uint4x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 hook_mul_uint4x4_uint4x3(math.orig_mul_uint4x4_uint4x3 orig, global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// Two vectors of equal length multiply to a single uint, their dot product. For example,
        /// (1,2,3,4) and (1,1,1,1) give 1+2+3+4 = 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_mul_uint4_uint4(math.orig_mul_uint4_uint4 orig, global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4 b);
        /// <summary>
        /// A uint4x2 has 2 columns, so it takes a uint2 and returns one entry per row. With every
        /// row equal to (1,2) and b = (3,4), each entry is 1*3 + 2*4 = 11, giving (11,11,11,11).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mul_uint4x2_uint2(math.orig_mul_uint4x2_uint2 orig, global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2 b);
        /// <summary>
        /// With the vector on the left, a acts as a 1-by-4 row. Times a 4-by-3 uint4x3, it gives a
        /// uint3 with one entry per column of b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mul_uint4_uint4x3(math.orig_mul_uint4_uint4x3 orig, global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// A row vector times a 4x4 keeps length 4. Unlike hook_mul_uint4x4_uint4, the vector comes
        /// first, so each entry is a dot product with a column of b rather than a row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mul_uint4_uint4x4(math.orig_mul_uint4_uint4x4 orig, global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// 4x2 times 2x3: the inner size is 2, and 4 rows by 3 columns give uint4x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 hook_mul_uint4x2_uint2x3(math.orig_mul_uint4x2_uint2x3 orig, global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x3 b);
        /// <summary>
        /// 4x2 times 2x4 yields a full uint4x4, although each of its 16 entries sums only 2
        /// products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 hook_mul_uint4x2_uint2x4(math.orig_mul_uint4x2_uint2x4 orig, global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x4 b);
        /// <summary>
        /// A uint4x3 takes a uint3 (one entry per column) and returns a uint4 (one entry per row).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mul_uint4x3_uint3(math.orig_mul_uint4x3_uint3 orig, global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3 b);
        /// <summary>
        /// 4x3 times 3x2 gives uint4x2, each entry summing 3 products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 hook_mul_uint4x3_uint3x2(math.orig_mul_uint4x3_uint3x2 orig, global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x2 b);
        /// <summary>
        /// 4x3 times 3x3 keeps a's shape, so the result is again uint4x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 hook_mul_uint4x3_uint3x3(math.orig_mul_uint4x3_uint3x3 orig, global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x3 b);
        /// <summary>
        /// 4x3 times 3x4 gives uint4x4. The inner size 3 must match on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 hook_mul_uint4x3_uint3x4(math.orig_mul_uint4x3_uint3x4 orig, global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// This is the only mul signature here whose values are all plain uint, with no
        /// Unity.Mathematics type among them; orig is still the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_mul_uint_uint(math.orig_mul_uint_uint orig, uint a, uint b);
        /// <summary>
        /// Square 3x3 matrix times a column uint3 gives a uint3, one dot product per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mul_uint3x3_uint3(math.orig_mul_uint3x3_uint3 orig, global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3 b);
        /// <summary>
        /// 3x3 times 3x4 gives uint3x4: 3 rows from a and 4 columns from b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 hook_mul_uint3x3_uint3x4(math.orig_mul_uint3x3_uint3x4 orig, global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// Square 3x3 times 3x3 keeps the uint3x3 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 hook_mul_uint3x3_uint3x3(math.orig_mul_uint3x3_uint3x3 orig, global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x3 b);
        /// <summary>
        /// 3x3 times 3x2 gives uint3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 hook_mul_uint3x3_uint3x2(math.orig_mul_uint3x3_uint3x2 orig, global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x2 b);
        /// <summary>
        /// A uint4 row times a 4x2 gives a uint2, shrinking 4 entries to 2, one per column of b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_mul_uint4_uint4x2(math.orig_mul_uint4_uint4x2 orig, global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x2 b);
        /// <summary>
        /// 2x4 times 4x4 gives uint2x4, each of its 8 entries summing 4 products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x4 hook_mul_uint2x4_uint4x4(math.orig_mul_uint2x4_uint4x4 orig, global::Unity.Mathematics.uint2x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// 3x4 times a 4-entry column vector gives a uint3, one entry per row of a.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mul_uint3x4_uint4(math.orig_mul_uint3x4_uint4 orig, global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4 b);
        /// <summary>
        /// 3x4 times 4x2 gives uint3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 hook_mul_uint3x4_uint4x2(math.orig_mul_uint3x4_uint4x2 orig, global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x2 b);
        /// <summary>
        /// 3x4 times 4x4 keeps a's shape, so the result is uint3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 hook_mul_uint3x4_uint4x4(math.orig_mul_uint3x4_uint4x4 orig, global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// 3x4 times 4x3 gives a square uint3x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 hook_mul_uint3x4_uint4x3(math.orig_mul_uint3x4_uint4x3 orig, global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// Dot product of two uint3 values: (2,0,5) and (1,7,1) give 2 + 0 + 5 = 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_mul_uint3_uint3(math.orig_mul_uint3_uint3 orig, global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3 b);
        /// <summary>
        /// A uint3x2 has 2 columns, so it takes a uint2 and returns a uint3, one entry per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mul_uint3x2_uint2(math.orig_mul_uint3x2_uint2 orig, global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2 b);
        /// <summary>
        /// 3x2 times 2x3 gives a square uint3x3, each entry summing 2 products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 hook_mul_uint3x2_uint2x3(math.orig_mul_uint3x2_uint2x3 orig, global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x3 b);
        /// <summary>
        /// 3x2 times 2x2 keeps a's shape, uint3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 hook_mul_uint3x2_uint2x2(math.orig_mul_uint3x2_uint2x2 orig, global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x2 b);
        /// <summary>
        /// A uint3 row times a 3x2 gives a uint2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_mul_uint3_uint3x2(math.orig_mul_uint3_uint3x2 orig, global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x2 b);
        /// <summary>
        /// 3x2 times 2x4 gives uint3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 hook_mul_uint3x2_uint2x4(math.orig_mul_uint3x2_uint2x4 orig, global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x4 b);
        /// <summary>
        /// A uint3 row times a 3x3 keeps length 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_mul_uint3_uint3x3(math.orig_mul_uint3_uint3x3 orig, global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x3 b);
        /// <summary>
        /// A uint3 row times a 3x4 gives a uint4. This is the only vector-on-the-left signature
        /// here whose result is longer than its input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_mul_uint3_uint3x4(math.orig_mul_uint3_uint3x4 orig, global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// The normalize signatures return x scaled to unit length: (3,4) has length 5 and becomes
        /// (0.6,0.8). None of them has a fallback parameter for a zero-length input, unlike the
        /// normalizesafe signatures further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_normalize_double2(math.orig_normalize_double2 orig, global::Unity.Mathematics.double2 x);
        /// <summary>
        /// double3 form of the same rule: (0,0,2) becomes (0,0,1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_normalize_double3(math.orig_normalize_double3 orig, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 form: all four components are divided by the same length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_normalize_double4(math.orig_normalize_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// float2 form: (3,4) becomes (0.6,0.8) within single precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_normalize_float2(math.orig_normalize_float2 orig, global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 form, with the same rules as the double3 signature above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_normalize_float3(math.orig_normalize_float3 orig, global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 form, completing the float normalize overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_normalize_float4(math.orig_normalize_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The quaternion form names its parameter q rather than x; it is the only normalize
        /// signature here that does so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_normalize_quaternion(math.orig_normalize_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// normalizesafe adds defaultvalue, of the same type as x, which the library returns when x
        /// is too short to normalize. A handler that forwards to orig should pass it through so
        /// that fallback still holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_normalizesafe_double2_double2(math.orig_normalizesafe_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 defaultvalue);
        /// <summary>
        /// double3 normalizesafe: the fallback parameter has the same type as the input and the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_normalizesafe_double3_double3(math.orig_normalizesafe_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 defaultvalue);
        /// <summary>
        /// double4 normalizesafe, with the same fallback rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_normalizesafe_double4_double4(math.orig_normalizesafe_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 defaultvalue);
        /// <summary>
        /// float2 normalizesafe: a zero vector here yields defaultvalue instead of a direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_normalizesafe_float2_float2(math.orig_normalizesafe_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 defaultvalue);
        /// <summary>
        /// float3 normalizesafe, with the same fallback rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_normalizesafe_float3_float3(math.orig_normalizesafe_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 defaultvalue);
        /// <summary>
        /// float4 normalizesafe, with the same fallback rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_normalizesafe_float4_float4(math.orig_normalizesafe_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 defaultvalue);
        /// <summary>
        /// This single-argument quaternion form has no defaultvalue, so a caller cannot choose the
        /// fallback for a near-zero q; the next signature adds that parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_normalizesafe_quaternion(math.orig_normalizesafe_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// Two-argument quaternion form: defaultvalue is itself a quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_normalizesafe_quaternion_quaternion(math.orig_normalizesafe_quaternion_quaternion orig, global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.quaternion defaultvalue);
        /// <summary>
        /// Both basis vectors are out parameters, even though the name says ref. Any handler must
        /// assign basis1 and basis2 on every return path, either by calling orig with its own out
        /// arguments or by writing them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_orthonormal_basis_double3_refdouble3_refdouble3(math.orig_orthonormal_basis_double3_refdouble3_refdouble3 orig, global::Unity.Mathematics.double3 normal, out global::Unity.Mathematics.double3 basis1, out global::Unity.Mathematics.double3 basis2);
        /// <summary>
        /// float3 counterpart of the previous signature, with the same rule that both out vectors
        /// must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_orthonormal_basis_float3_reffloat3_reffloat3(math.orig_orthonormal_basis_float3_reffloat3_reffloat3 orig, global::Unity.Mathematics.float3 normal, out global::Unity.Mathematics.float3 basis1, out global::Unity.Mathematics.float3 basis2);
        /// <summary>
        /// Takes and returns a float3x3 whose parameter is named i. It is the only orthonormalize
        /// signature here, and it is single precision only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 hook_orthonormalize(math.orig_orthonormalize orig, global::Unity.Mathematics.float3x3 i);
        /// <summary>
        /// pow works component by component: pow((2,9),(3,0.5)) gives (8,3), pairing each x
        /// component with the y component at the same position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_pow_double2_double2(math.orig_pow_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        /// <summary>
        /// double3 form: each of the 3 components is raised to its own exponent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_pow_double3_double3(math.orig_pow_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        /// <summary>
        /// double4 form of the componentwise power.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_pow_double4_double4(math.orig_pow_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double form: pow(2, 10) = 1024.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_pow_double_double(math.orig_pow_double_double orig, double x, double y);
        /// <summary>
        /// float2 form: the results are rounded to single precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_pow_float2_float2(math.orig_pow_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        /// <summary>
        /// float3 componentwise power.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_pow_float3_float3(math.orig_pow_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        /// <summary>
        /// float4 componentwise power.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_pow_float4_float4(math.orig_pow_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Scalar float form, the single-precision counterpart of hook_pow_double_double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_pow_float_float(math.orig_pow_float_float orig, float x, float y);
        /// <summary>
        /// Projection scales ontoB by dot(a,ontoB)/dot(ontoB,ontoB). For a = (3,4) and ontoB =
        /// (2,0), that is 6/4 = 1.5, giving (3,0). A zero ontoB makes that denominator 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_project_double2_double2(math.orig_project_double2_double2 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 ontoB);
        /// <summary>
        /// double3 projection, with the same formula and the same zero-denominator case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_project_double3_double3(math.orig_project_double3_double3 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 ontoB);
        /// <summary>
        /// double4 projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_project_double4_double4(math.orig_project_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 ontoB);
        /// <summary>
        /// float2 projection: a = (3,4) onto (0,5) gives (0,4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_project_float2_float2(math.orig_project_float2_float2 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 ontoB);
        /// <summary>
        /// float3 projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_project_float3_float3(math.orig_project_float3_float3 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 ontoB);
        /// <summary>
        /// float4 projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_project_float4_float4(math.orig_project_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 ontoB);
        /// <summary>
        /// projectsafe adds defaultValue, which the library returns when ontoB is too close to zero
        /// for the division above. Note the capital V, unlike defaultvalue in the normalizesafe
        /// signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_projectsafe_double2_double2_double2(math.orig_projectsafe_double2_double2_double2 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 ontoB, global::Unity.Mathematics.double2 defaultValue);
        /// <summary>
        /// double3 projectsafe, with the same fallback rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_projectsafe_double3_double3_double3(math.orig_projectsafe_double3_double3_double3 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 ontoB, global::Unity.Mathematics.double3 defaultValue);
        /// <summary>
        /// double4 projectsafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_projectsafe_double4_double4_double4(math.orig_projectsafe_double4_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 ontoB, global::Unity.Mathematics.double4 defaultValue);
        /// <summary>
        /// float2 projectsafe: projecting onto (0,0) yields defaultValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_projectsafe_float2_float2_float2(math.orig_projectsafe_float2_float2_float2 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 ontoB, global::Unity.Mathematics.float2 defaultValue);
        /// <summary>
        /// float3 projectsafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_projectsafe_float3_float3_float3(math.orig_projectsafe_float3_float3_float3 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 ontoB, global::Unity.Mathematics.float3 defaultValue);
        /// <summary>
        /// float4 projectsafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_projectsafe_float4_float4_float4(math.orig_projectsafe_float4_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 ontoB, global::Unity.Mathematics.float4 defaultValue);
        /// <summary>
        /// Pseudoinverse of a float3x3. For an invertible matrix it equals the ordinary inverse,
        /// and it still gives a result for singular ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 hook_pseudoinverse(math.orig_pseudoinverse orig, global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// Four signatures build a quaternion from different inputs: a float4 of components, a
        /// float4x4, a float3x3, or four separate floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_quaternion_float4(math.orig_quaternion_float4 orig, global::Unity.Mathematics.float4 value);
        /// <summary>
        /// Takes a whole 4x4 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_quaternion_float4x4(math.orig_quaternion_float4x4 orig, global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// Takes only a 3x3 matrix and returns the same quaternion type as the 4x4 form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_quaternion_float3x3(math.orig_quaternion_float3x3 orig, global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// Components arrive as x, y, z, w in that order, so (0,0,0,1) is the identity rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_quaternion_float_float_float_float(math.orig_quaternion_float_float_float_float orig, float x, float y, float z, float w);
        /// <summary>
        /// radians multiplies degrees by pi/180: 180 gives about 3.14159, and 90 gives about
        /// 1.5708.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_radians_double(math.orig_radians_double orig, double x);
        /// <summary>
        /// double2 form: each component is converted independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_radians_double2(math.orig_radians_double2 orig, global::Unity.Mathematics.double2 x);
        /// <summary>
        /// double3 form of the degree-to-radian conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_radians_double3(math.orig_radians_double3 orig, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 form of the degree-to-radian conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_radians_double4(math.orig_radians_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// float scalar form: 180 becomes pi rounded to single precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_radians_float(math.orig_radians_float orig, float x);
        /// <summary>
        /// float2 form of the degree-to-radian conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_radians_float2(math.orig_radians_float2 orig, global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 form of the degree-to-radian conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_radians_float3(math.orig_radians_float3 orig, global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 form of the degree-to-radian conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_radians_float4(math.orig_radians_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// rcp returns 1/x: 4 gives 0.25, and 0.5 gives 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_rcp_double(math.orig_rcp_double orig, double x);
        /// <summary>
        /// double2 form: the reciprocal is taken per component, so (4,0.5) becomes (0.25,2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_rcp_double2(math.orig_rcp_double2 orig, global::Unity.Mathematics.double2 x);
        /// <summary>
        /// double3 componentwise reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_rcp_double3(math.orig_rcp_double3 orig, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 componentwise reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_rcp_double4(math.orig_rcp_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// float scalar reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_rcp_float(math.orig_rcp_float orig, float x);
        /// <summary>
        /// float2 componentwise reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_rcp_float2(math.orig_rcp_float2 orig, global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 componentwise reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_rcp_float3(math.orig_rcp_float3 orig, global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 componentwise reciprocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_rcp_float4(math.orig_rcp_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// reflect computes i - 2*dot(i,n)*n. For i = (1,-1) and n = (0,1), the dot is -1, giving
        /// (1,1). The formula assumes n has unit length: with n = (0,2) it gives (1,7).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_reflect_double2_double2(math.orig_reflect_double2_double2 orig, global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 n);
        /// <summary>
        /// double3 reflection, with the same unit-normal assumption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_reflect_double3_double3(math.orig_reflect_double3_double3 orig, global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 n);
        /// <summary>
        /// double4 reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_reflect_double4_double4(math.orig_reflect_double4_double4 orig, global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 n);
        /// <summary>
        /// float2 reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_reflect_float2_float2(math.orig_reflect_float2_float2 orig, global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 n);
        /// <summary>
        /// float3 reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_reflect_float3_float3(math.orig_reflect_float3_float3 orig, global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 n);
        /// <summary>
        /// float4 reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_reflect_float4_float4(math.orig_reflect_float4_float4 orig, global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 n);
        /// <summary>
        /// indexOfRefraction is a single double even though i and n are vectors. Only double2 and
        /// double3 refract signatures appear here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_refract_double2_double2_double(math.orig_refract_double2_double2_double orig, global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 n, double indexOfRefraction);
        /// <summary>
        /// double3 refract, with the same scalar index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_refract_double3_double3_double(math.orig_refract_double3_double3_double orig, global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 n, double indexOfRefraction);
        /// <summary>
        /// nlerp blends q1 toward q2 by t and normalizes the blend, so the result stays unit
        /// length. t is a float while both inputs are quaternions, and t = 0 starts from q1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_nlerp(math.orig_nlerp orig, global::Unity.Mathematics.quaternion q1, global::Unity.Mathematics.quaternion q2, float t);

    }
}
