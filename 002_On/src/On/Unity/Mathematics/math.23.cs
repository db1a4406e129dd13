/*
 * Declares delegate types inside the static class math in the On.Unity.Mathematics namespace. Each
 * one copies the parameter list and return type of a Unity.Mathematics.math function, running
 * alphabetically from the uint mul overloads through refract. Under MonoMod's On-hook convention,
 * an orig_ delegate stands for the original method, so a handler that receives one can call it to
 * run the unhooked math code and then keep, change or replace the result. The delegates hold no
 * state and call nothing, so the order of the declarations does not matter. Each name is orig_,
 * then the method name, then the parameter type names joined by underscores; this keeps overloads
 * apart, such as normalizesafe(quaternion) and normalizesafe(quaternion, quaternion).
 */
using MonoMod.RuntimeDetour;

#pragma warning disable CS1591
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// The attribute argument casts 1 to EditorBrowsableState, which is Never, so IDE
        /// completion hides the type while it stays public and usable. In the mul family, a vector
        /// on the left acts as a row: a uint2 times a uint2x4 (2 rows, 4 columns) gives one value
        /// per column, hence the uint4 return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint2_uint2x4(global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2x4 b);
        /// <summary>
        /// A vector on the right acts as a column. The 2x2 matrix has 2 columns to match the
        /// uint2's 2 components, and it yields one sum per row, giving a uint2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint2x2_uint2(global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2 b);
        /// <summary>
        /// Square product of two 2x2 matrices. Order matters, because mul(a, b) and mul(b, a)
        /// generally differ, so a handler that calls the original must pass a and b in the order it
        /// received them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x2 orig_mul_uint2x2_uint2x2(global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2x2 b);
        /// <summary>
        /// The left operand's column count must equal the right operand's row count. Here 2x2 times
        /// 2x3 keeps the outer sizes, giving 2x3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x3 orig_mul_uint2x2_uint2x3(global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x4 orig_mul_uint2x2_uint2x4(global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2x4 b);
        /// <summary>
        /// A 2x3 matrix times a uint3 column gives a uint2. For example, rows (1,0,0) and (0,1,0)
        /// times (7,8,9) give (7,8), because each row is dotted with the vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint2x3_uint3(global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3 b);
        /// <summary>
        /// The shared inner size 3 drops out: 2x3 times 3x2 gives 2x2, a smaller result than either
        /// operand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x2 orig_mul_uint2x3_uint3x2(global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x3 orig_mul_uint2x3_uint3x3(global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x3 b);
        /// <summary>
        /// 2x3 times 3x4 gives 2x4. The result takes its row count from a and its column count from
        /// b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x4 orig_mul_uint2x3_uint3x4(global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// A 2x4 matrix times a uint4 column gives a uint2, with one four-term sum per row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint2x4_uint4(global::Unity.Mathematics.uint2x4 a, global::Unity.Mathematics.uint4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x2 orig_mul_uint2x4_uint4x2(global::Unity.Mathematics.uint2x4 a, global::Unity.Mathematics.uint4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x3 orig_mul_uint2x4_uint4x3(global::Unity.Mathematics.uint2x4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// Every mul delegate in this group takes its two operands as parameters a and b in that
        /// order and returns a new value. The delegate type itself does not modify either operand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2x4 orig_mul_uint2x4_uint4x4(global::Unity.Mathematics.uint2x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// Two vectors of the same size give a scalar uint, the dot product. For example, (1,2,3)
        /// and (4,5,6) give 4+10+18 = 32. Sums and products are unsigned 32-bit, so values past
        /// 4294967295 wrap around in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_mul_uint3_uint3(global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3 b);
        /// <summary>
        /// Row vector uint3 times a 3x2 matrix gives a uint2, one dot product per column of b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint3_uint3x2(global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint3_uint3x3(global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint3_uint3x4(global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// A 3x2 matrix times a uint2 column gives a uint3, one value for each of the three rows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint3x2_uint2(global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x2 orig_mul_uint3x2_uint2x2(global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x2 b);
        /// <summary>
        /// 3x2 times 2x3 gives 3x3. With inner size 2, each result entry is a two-term sum, and the
        /// result is larger than either input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x3 orig_mul_uint3x2_uint2x3(global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x4 orig_mul_uint3x2_uint2x4(global::Unity.Mathematics.uint3x2 a, global::Unity.Mathematics.uint2x4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint3x3_uint3(global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x2 orig_mul_uint3x3_uint3x2(global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x2 b);
        /// <summary>
        /// Square 3x3 product. As with the 2x2 case, swapping a and b changes the result unless the
        /// matrices commute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x3 orig_mul_uint3x3_uint3x3(global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x4 orig_mul_uint3x3_uint3x4(global::Unity.Mathematics.uint3x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// A 3x4 matrix times a uint4 column gives a uint3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint3x4_uint4(global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x2 orig_mul_uint3x4_uint4x2(global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x3 orig_mul_uint3x4_uint4x3(global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// 3x4 times 4x4 gives 3x4. The right operand is square, so the shape of a is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3x4 orig_mul_uint3x4_uint4x4(global::Unity.Mathematics.uint3x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// Four-component dot product returning a scalar uint. For example, (1,1,1,1) and (2,3,4,5)
        /// give 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_mul_uint4_uint4(global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint4_uint4x2(global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint4_uint4x3(global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// Row vector uint4 times a 4x4 matrix gives a uint4, one dot product per column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint4_uint4x4(global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// A 4x2 matrix times a uint2 column gives a uint4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint4x2_uint2(global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x2 orig_mul_uint4x2_uint2x2(global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x3 orig_mul_uint4x2_uint2x3(global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x3 b);
        /// <summary>
        /// 4x2 times 2x4 gives 4x4, the largest result in the group, built from two-term sums.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x4 orig_mul_uint4x2_uint2x4(global::Unity.Mathematics.uint4x2 a, global::Unity.Mathematics.uint2x4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint4x3_uint3(global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x2 orig_mul_uint4x3_uint3x2(global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x3 orig_mul_uint4x3_uint3x3(global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x4 orig_mul_uint4x3_uint3x4(global::Unity.Mathematics.uint4x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// A 4x4 matrix times a uint4 column gives a uint4. Note that this is a different delegate
        /// from orig_mul_uint4_uint4x4, where the vector is on the left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 orig_mul_uint4x4_uint4(global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x2 orig_mul_uint4x4_uint4x2(global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x3 orig_mul_uint4x4_uint4x3(global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x3 b);
        /// <summary>
        /// The largest square product in the group: each of the 16 entries is a four-term unsigned
        /// sum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4x4 orig_mul_uint4x4_uint4x4(global::Unity.Mathematics.uint4x4 a, global::Unity.Mathematics.uint4x4 b);
        /// <summary>
        /// Scalar overload: a plain unsigned product. For example, 65536 times 65536 is 2^32, which
        /// wraps to 0 in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_mul_uint_uint(uint a, uint b);
        /// <summary>
        /// Takes two quaternions and a float blend factor t, and returns a normalized quaternion.
        /// At t = 0 the blend starts from q1's side and at t = 1 it reaches q2's side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_nlerp(global::Unity.Mathematics.quaternion q1, global::Unity.Mathematics.quaternion q2, float t);
        /// <summary>
        /// The normalize delegates return x divided by its length. For example, (3,4) has length 5
        /// and gives (0.6,0.8). A zero vector divides 0 by 0 and yields NaN components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_normalize_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_normalize_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_normalize_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Float versions of normalize follow the double ones with the same shapes. Only the
        /// precision of the components changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_normalize_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_normalize_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_normalize_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Quaternion normalize takes its single argument as q rather than x. Like the vector
        /// forms, it has no fallback for a zero-length input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_normalize_quaternion(global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// The normalizesafe delegates add a defaultvalue parameter, which is returned in place of
        /// the result when x is too short to normalize. For example, a zero vector gives
        /// defaultvalue instead of NaN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_normalizesafe_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 defaultvalue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_normalizesafe_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 defaultvalue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_normalizesafe_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 defaultvalue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_normalizesafe_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 defaultvalue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_normalizesafe_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 defaultvalue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_normalizesafe_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 defaultvalue);
        /// <summary>
        /// One-argument quaternion overload with no caller-supplied fallback. The parameter type
        /// suffix is what separates it from the two-argument form declared next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_normalizesafe_quaternion(global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// Two-argument quaternion form, where defaultvalue plays the same role as in the vector
        /// normalizesafe delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_normalizesafe_quaternion_quaternion(global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.quaternion defaultvalue);
        /// <summary>
        /// basis1 and basis2 are out parameters despite the ref in the name. A caller may pass
        /// unassigned variables, and any method bound to this delegate must assign both before it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_orthonormal_basis_double3_refdouble3_refdouble3(global::Unity.Mathematics.double3 normal, out global::Unity.Mathematics.double3 basis1, out global::Unity.Mathematics.double3 basis2);
        /// <summary>
        /// Float3 form of the out-parameter basis delegate, with the same definite-assignment rule
        /// for basis1 and basis2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_orthonormal_basis_float3_reffloat3_reffloat3(global::Unity.Mathematics.float3 normal, out global::Unity.Mathematics.float3 basis1, out global::Unity.Mathematics.float3 basis2);
        /// <summary>
        /// Takes and returns a float3x3 whose parameter is named i. No double form is declared
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3x3 orig_orthonormalize(global::Unity.Mathematics.float3x3 i);
        /// <summary>
        /// The pow delegates work component by component. For example, x = (2,3) and y = (3,2) give
        /// (8,9). A negative base with a fractional exponent gives NaN in that component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_pow_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_pow_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_pow_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double pow. The two arguments have the same order as in the vector forms: base
        /// first, exponent second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double orig_pow_double_double(double x, double y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_pow_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_pow_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_pow_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Scalar float pow, the last of the pow group. Precision is single, so large results reach
        /// infinity sooner than in the double form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_pow_float_float(float x, float y);
        /// <summary>
        /// project scales ontoB by dot(a, ontoB) / dot(ontoB, ontoB). For example, a = (2,3) onto
        /// (1,0) gives (2,0). A zero ontoB divides by zero, which is the case the projectsafe
        /// delegates below cover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_project_double2_double2(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 ontoB);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_project_double3_double3(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 ontoB);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_project_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 ontoB);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_project_float2_float2(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 ontoB);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_project_float3_float3(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 ontoB);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_project_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 ontoB);
        /// <summary>
        /// The projectsafe delegates add defaultValue, which is returned when the projection is not
        /// finite. For example, projecting onto (0,0) gives defaultValue rather than NaN
        /// components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_projectsafe_double2_double2_double2(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 ontoB, global::Unity.Mathematics.double2 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_projectsafe_double3_double3_double3(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 ontoB, global::Unity.Mathematics.double3 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_projectsafe_double4_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 ontoB, global::Unity.Mathematics.double4 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_projectsafe_float2_float2_float2(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 ontoB, global::Unity.Mathematics.float2 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_projectsafe_float3_float3_float3(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 ontoB, global::Unity.Mathematics.float3 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_projectsafe_float4_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 ontoB, global::Unity.Mathematics.float4 defaultValue);
        /// <summary>
        /// Takes and returns a float3x3. Only a float form of pseudoinverse is declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3x3 orig_pseudoinverse(global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// The quaternion delegates build a quaternion from different inputs: a 3x3 matrix, a
        /// float4, a 4x4 matrix or four floats. The parameter type suffix tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_quaternion_float3x3(global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// The float4 overload takes all four components in one value named value, while the
        /// four-float overload takes them as x, y, z and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_quaternion_float4(global::Unity.Mathematics.float4 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_quaternion_float4x4(global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// The components are passed in x, y, z, w order, with w last. Swapping w into the first
        /// position would give a different rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion orig_quaternion_float_float_float_float(float x, float y, float z, float w);
        /// <summary>
        /// The radians delegates multiply by π/180. For example, 180 gives about 3.14159 and 90
        /// gives about 1.5708.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double orig_radians_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_radians_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_radians_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_radians_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Float scalar radians. Vector overloads apply the same conversion to each component
        /// independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_radians_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_radians_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_radians_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_radians_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The rcp delegates return 1/x. For example, 4 gives 0.25, and 0 gives positive infinity
        /// under IEEE floating point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double orig_rcp_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_rcp_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_rcp_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_rcp_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Float rcp overloads mirror the double ones. The vector forms take the reciprocal of each
        /// component separately, so one zero component does not affect the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_rcp_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_rcp_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_rcp_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_rcp_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The reflect delegates compute i − 2·dot(i, n)·n, where n is expected to be unit length.
        /// For example, i = (1,−1) and n = (0,1) give (1,1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_reflect_double2_double2(global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 n);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_reflect_double3_double3(global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 n);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_reflect_double4_double4(global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 n);
        /// <summary>
        /// Float reflect overloads have the same formula and parameter order, with incident vector
        /// i first and normal n second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_reflect_float2_float2(global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 n);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_reflect_float3_float3(global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 n);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 orig_reflect_float4_float4(global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 n);
        /// <summary>
        /// The refract delegates compute k = 1 − η²(1 − dot(n,i)²), where η is indexOfRefraction,
        /// and return the zero vector when k is negative. For example, i = (0,−1), n = (0,1) and η
        /// = 1 give k = 1, and i passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 orig_refract_double2_double2_double(global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 n, double indexOfRefraction);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 orig_refract_double3_double3_double(global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 n, double indexOfRefraction);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 orig_refract_double4_double4_double(global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 n, double indexOfRefraction);
        /// <summary>
        /// Float refract takes a float index of refraction, matching the component type of i and n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_refract_float2_float2_float(global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 n, float indexOfRefraction);
        /// <summary>
        /// Float3 refract, the last delegate in the class. It uses the same zero-vector result for
        /// negative k as the other refract forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_refract_float3_float3_float(global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 n, float indexOfRefraction);
    }
}
#pragma warning restore CS1591
