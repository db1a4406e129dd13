/*
 * Declares the handler shapes for MonoMod hooks on Unity.Mathematics.math overloads:
 * component-wise min, modf, the movehl/movelh shuffles, mulScale and the many mul overloads. Each
 * hook_ delegate repeats one overload's parameter list and return type and adds, in front, the
 * matching orig_ delegate. A handler of that shape gets the original method as its first argument
 * and chooses to call it, call it with altered arguments, or return its own value instead. The
 * class is static and partial and holds no state, so these declarations only fix the signature
 * each handler must match.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Linq.Expressions;
using System.ComponentModel;

using AmplifyImpostors;




using Unity.Mathematics;







namespace On.Unity.Mathematics {
	public static partial class math {
        /// <summary>
        /// Every type is written with global:: because inside namespace On.Unity.Mathematics a bare
        /// Unity.Mathematics.float3 would be looked up under On.Unity first and would not bind to
        /// the library struct. The EditorBrowsable(Never) attribute only hides the delegate from
        /// editor completion lists; code can still name, bind and invoke it. For this overload min
        /// works per component, so min(float3(1,5,3), float3(4,2,6)) gives (1,2,3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_min_float3_float3(orig_min_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
/// <summary>
/// Same component-wise min for four lanes: min(float4(1,5,3,8), float4(4,2,6,7)) returns (1,2,3,7).
/// A handler that returns a value without invoking orig skips the library code entirely for that
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_min_float4_float4(orig_min_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
/// <summary>
/// Scalar float overload. Its name carries the parameter types as a suffix, and so does every other
/// delegate here. Two delegate types in one class cannot share a name, so each overload of math.min
/// needs its own distinct hook type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_min_float_float(orig_min_float_float orig, float x, float y);
/// <summary>
/// Integer vector overloads follow the same per-lane rule. For example, min(int2(-3,9), int2(4,-1))
/// gives (-3,-1), taking each lane's smaller value on its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.int2 hook_min_int2_int2(orig_min_int2_int2 orig, global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.int3 hook_min_int3_int3(orig_min_int3_int3 orig, global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.int4 hook_min_int4_int4(orig_min_int4_int4 orig, global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
/// <summary>
/// Scalar int overload. The long overload below uses the same shape at 64-bit width, so a handler
/// for one does not match the other's signature.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_min_int_int(orig_min_int_int orig, int x, int y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long hook_min_long_long(orig_min_long_long orig, long x, long y);
/// <summary>
/// Unsigned overloads compare as unsigned values. For uint lanes 4000000000 and 1, min picks 1. If
/// the same bits were read as int, the first value would be negative, so handlers must not cast
/// these vectors to their signed counterparts.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.uint2 hook_min_uint2_uint2(orig_min_uint2_uint2 orig, global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.uint3 hook_min_uint3_uint3(orig_min_uint3_uint3 orig, global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.uint4 hook_min_uint4_uint4(orig_min_uint4_uint4 orig, global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
/// <summary>
/// Scalar uint overload; the ulong overload that follows keeps the same unsigned comparison at
/// 64-bit width.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint hook_min_uint_uint(orig_min_uint_uint orig, uint x, uint y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong hook_min_ulong_ulong(orig_min_ulong_ulong orig, ulong x, ulong y);
/// <summary>
/// The modf delegates declare i as out, although their names say ref. Every handler path must
/// therefore assign i before returning, either by passing it straight through to orig or by setting
/// it itself; otherwise the handler will not compile.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_modf_double2_refdouble2(orig_modf_double2_refdouble2 orig, global::Unity.Mathematics.double2 x, out global::Unity.Mathematics.double2 i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_modf_double3_refdouble3(orig_modf_double3_refdouble3 orig, global::Unity.Mathematics.double3 x, out global::Unity.Mathematics.double3 i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_modf_double4_refdouble4(orig_modf_double4_refdouble4 orig, global::Unity.Mathematics.double4 x, out global::Unity.Mathematics.double4 i);
/// <summary>
/// modf splits x into a fractional part, which it returns, and an integral part written to i, both
/// keeping the sign of x. For 2.75 it returns 0.75 with i = 2. For -2.75 it returns -0.75 with i =
/// -2.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate double hook_modf_double_refDouble(orig_modf_double_refDouble orig, double x, out double i);
/// <summary>
/// Float vector forms of modf apply the same split to each lane. For float2(1.5, -0.25), the return
/// value is (0.5, -0.25) and i becomes (1, -0).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_modf_float2_reffloat2(orig_modf_float2_reffloat2 orig, global::Unity.Mathematics.float2 x, out global::Unity.Mathematics.float2 i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_modf_float3_reffloat3(orig_modf_float3_reffloat3 orig, global::Unity.Mathematics.float3 x, out global::Unity.Mathematics.float3 i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_modf_float4_reffloat4(orig_modf_float4_reffloat4 orig, global::Unity.Mathematics.float4 x, out global::Unity.Mathematics.float4 i);
/// <summary>
/// Scalar float modf: the same out rule and the same sign behaviour as the double overload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_modf_float_refSingle(orig_modf_float_refSingle orig, float x, out float i);
/// <summary>
/// movehl builds a float4 from the high halves: (b.z, b.w, a.z, a.w). With a = (1,2,3,4) and b =
/// (5,6,7,8), it gives (7,8,3,4). Because the argument order decides which half lands where, a
/// handler that swaps a and b changes the result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_movehl_double4_double4(orig_movehl_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_movehl_float4_float4(orig_movehl_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
/// <summary>
/// movelh is the counterpart built from the low halves: (a.x, a.y, b.x, b.y). With the same a =
/// (1,2,3,4) and b = (5,6,7,8), it gives (1,2,5,6).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_movelh_double4_double4(orig_movelh_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_movelh_float4_float4(orig_movelh_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
/// <summary>
/// mulScale takes the matrix first and the float3 second, and returns a matrix of the same 3x3
/// shape. A handler receives m and s in that order and must pass them to orig in that order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3x3 hook_mulScale(orig_mulScale orig, global::Unity.Mathematics.float3x3 m, global::Unity.Mathematics.float3 s);
/// <summary>
/// Composing two AffineTransforms is not commutative. mul(a, b) applies b first and then a, so
/// exchanging the arguments inside a handler generally yields a different transform.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.AffineTransform hook_mul_AffineTransform_AffineTransform(orig_mul_AffineTransform_AffineTransform orig, global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.AffineTransform b);
/// <summary>
/// Overload combining an AffineTransform with a plain float3x3; its result is still an
/// AffineTransform, so the handler must return that type rather than a matrix.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.AffineTransform hook_mul_AffineTransform_float3x3(orig_mul_AffineTransform_float3x3 orig, global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3x3 b);
/// <summary>
/// The w component of pos selects the behaviour. With w = 1, the translation is added and pos is
/// treated as a point. With w = 0, the translation is scaled to zero and only rotation/scale act,
/// so pos is treated as a direction. w is carried through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_mul_AffineTransform_float4(orig_mul_AffineTransform_float4 orig, global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float4 pos);
/// <summary>
/// RigidTransform composition follows the same order as the affine case: in mul(a, b), b is applied
/// first.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.RigidTransform hook_mul_RigidTransform_RigidTransform(orig_mul_RigidTransform_RigidTransform orig, global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.RigidTransform b);
/// <summary>
/// As with the affine overload, pos.w scales how much of the translation is added, so w = 0 rotates
/// a direction without moving it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_mul_RigidTransform_float4(orig_mul_RigidTransform_float4 orig, global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float4 pos);
/// <summary>
/// Two vectors multiplied with mul give their dot product, which is why the return type is a
/// scalar. For example, mul(double2(1,2), double2(3,4)) = 1*3 + 2*4 = 11.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate double hook_mul_double2_double2(orig_mul_double2_double2 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 b);
/// <summary>
/// A vector on the left is treated as a row vector. Each output lane is the dot product of a with
/// one column of b, so multiplying by the identity double2x2 returns a unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double2_double2x2(orig_mul_double2_double2x2 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x2 b);
/// <summary>
/// The result length equals the column count of b: a double2 times a double2x3 gives a double3, one
/// lane per column.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double2_double2x3(orig_mul_double2_double2x3 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double2_double2x4(orig_mul_double2_double2x4 orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x4 b);
/// <summary>
/// With the matrix on the left, the vector is a column vector and each output lane is the dot
/// product of one row of a with b. The output length follows the row count of a.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double2x2_double2(orig_mul_double2x2_double2 orig, global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2 b);
/// <summary>
/// Matrix products keep order: mul(a, b) and mul(b, a) differ in general, so a handler that
/// reorders its arguments changes the result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x2 hook_mul_double2x2_double2x2(orig_mul_double2x2_double2x2 orig, global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x2 b);
/// <summary>
/// Shape rule for every matrix product here: R-by-K times K-by-C gives R-by-C. A double2x2 times a
/// double2x3 therefore returns a double2x3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x3 hook_mul_double2x2_double2x3(orig_mul_double2x2_double2x3 orig, global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x4 hook_mul_double2x2_double2x4(orig_mul_double2x2_double2x4 orig, global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double2x3_double3(orig_mul_double2x3_double3 orig, global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3 b);
/// <summary>
/// 2x3 times 3x2 shares the inner size 3 and yields a 2x2. Mismatched inner sizes have no overload,
/// so the parameter types already rule them out at compile time.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x2 hook_mul_double2x3_double3x2(orig_mul_double2x3_double3x2 orig, global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x3 hook_mul_double2x3_double3x3(orig_mul_double2x3_double3x3 orig, global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x4 hook_mul_double2x3_double3x4(orig_mul_double2x3_double3x4 orig, global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x4 b);
/// <summary>
/// A double2x4 times a double4 takes four-term dot products of each of the two rows with b, and
/// returns a double2.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double2x4_double4(orig_mul_double2x4_double4 orig, global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x2 hook_mul_double2x4_double4x2(orig_mul_double2x4_double4x2 orig, global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x3 hook_mul_double2x4_double4x3(orig_mul_double2x4_double4x3 orig, global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2x4 hook_mul_double2x4_double4x4(orig_mul_double2x4_double4x4 orig, global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x4 b);
/// <summary>
/// Dot product of two double3 values: (1,2,3) with (4,5,6) gives 4 + 10 + 18 = 32.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate double hook_mul_double3_double3(orig_mul_double3_double3 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 b);
/// <summary>
/// A row double3 times a 3x2 matrix gives two lanes, one for each column of b.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double3_double3x2(orig_mul_double3_double3x2 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double3_double3x3(orig_mul_double3_double3x3 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double3_double3x4(orig_mul_double3_double3x4 orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x4 b);
/// <summary>
/// A 3x2 matrix on the left needs a double2 on the right and returns three lanes, one for each row.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double3x2_double2(orig_mul_double3x2_double2 orig, global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x2 hook_mul_double3x2_double2x2(orig_mul_double3x2_double2x2 orig, global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x3 hook_mul_double3x2_double2x3(orig_mul_double3x2_double2x3 orig, global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x4 hook_mul_double3x2_double2x4(orig_mul_double3x2_double2x4 orig, global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x4 b);
/// <summary>
/// The 3x3 by double3 case returns a double3. It matches only the double overload; float3x3 calls
/// go through their own delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double3x3_double3(orig_mul_double3x3_double3 orig, global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x2 hook_mul_double3x3_double3x2(orig_mul_double3x3_double3x2 orig, global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x3 hook_mul_double3x3_double3x3(orig_mul_double3x3_double3x3 orig, global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x4 hook_mul_double3x3_double3x4(orig_mul_double3x3_double3x4 orig, global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x4 b);
/// <summary>
/// A 3x4 matrix by a double4 returns three lanes, each a four-term dot product of a row with b.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double3x4_double4(orig_mul_double3x4_double4 orig, global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x2 hook_mul_double3x4_double4x2(orig_mul_double3x4_double4x2 orig, global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x3 hook_mul_double3x4_double4x3(orig_mul_double3x4_double4x3 orig, global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3x4 hook_mul_double3x4_double4x4(orig_mul_double3x4_double4x4 orig, global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x4 b);
/// <summary>
/// Dot product of two double4 values: (1,1,1,1) with (2,3,4,5) gives 14.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate double hook_mul_double4_double4(orig_mul_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double2 hook_mul_double4_double4x2(orig_mul_double4_double4x2 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double3 hook_mul_double4_double4x3(orig_mul_double4_double4x3 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double4_double4x4(orig_mul_double4_double4x4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x4 b);
/// <summary>
/// A 4x2 matrix times a double2 gives four lanes, one per row of a.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double4x2_double2(orig_mul_double4x2_double2 orig, global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x2 hook_mul_double4x2_double2x2(orig_mul_double4x2_double2x2 orig, global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x3 hook_mul_double4x2_double2x3(orig_mul_double4x2_double2x3 orig, global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x4 hook_mul_double4x2_double2x4(orig_mul_double4x2_double2x4 orig, global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x4 b);
/// <summary>
/// A 4x3 matrix by a double3 returns a double4, one lane per row.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double4x3_double3(orig_mul_double4x3_double3 orig, global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x2 hook_mul_double4x3_double3x2(orig_mul_double4x3_double3x2 orig, global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x3 hook_mul_double4x3_double3x3(orig_mul_double4x3_double3x3 orig, global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x4 hook_mul_double4x3_double3x4(orig_mul_double4x3_double3x4 orig, global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x4 b);
/// <summary>
/// A 4x4 matrix by a double4 returns a double4. With the identity matrix, b comes back unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4 hook_mul_double4x4_double4(orig_mul_double4x4_double4 orig, global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x2 hook_mul_double4x4_double4x2(orig_mul_double4x4_double4x2 orig, global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x3 hook_mul_double4x4_double4x3(orig_mul_double4x4_double4x3 orig, global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x3 b);
/// <summary>
/// The 4x4 by 4x4 product returns a 4x4 and, like every matrix product here, depends on argument
/// order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.double4x4 hook_mul_double4x4_double4x4(orig_mul_double4x4_double4x4 orig, global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x4 b);
/// <summary>
/// Scalar mul simply returns a*b. For example, a handler calling orig(3, 4) gets 12.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate double hook_mul_double_double(orig_mul_double_double orig, double a, double b);
/// <summary>
/// The float overloads mirror the double ones at single precision. This one is the float2 dot
/// product, so mul(float2(1,2), float2(3,4)) = 11.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_mul_float2_float2(orig_mul_float2_float2 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_mul_float2_float2x2(orig_mul_float2_float2x2 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_mul_float2_float2x3(orig_mul_float2_float2x3 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_mul_float2_float2x4(orig_mul_float2_float2x4 orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x4 b);
/// <summary>
/// A float2x2 by a float2 treats the vector as a column; each lane is the dot product of one row of
/// a with b.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_mul_float2x2_float2(orig_mul_float2x2_float2 orig, global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x2 hook_mul_float2x2_float2x2(orig_mul_float2x2_float2x2 orig, global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x3 hook_mul_float2x2_float2x3(orig_mul_float2x2_float2x3 orig, global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x4 hook_mul_float2x2_float2x4(orig_mul_float2x2_float2x4 orig, global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x4 b);
/// <summary>
/// A float2x3 by a float3 returns a float2, following the same row-count rule as the double
/// version.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_mul_float2x3_float3(orig_mul_float2x3_float3 orig, global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x2 hook_mul_float2x3_float3x2(orig_mul_float2x3_float3x2 orig, global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x3 hook_mul_float2x3_float3x3(orig_mul_float2x3_float3x3 orig, global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x4 hook_mul_float2x3_float3x4(orig_mul_float2x3_float3x4 orig, global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x4 b);
/// <summary>
/// A float2x4 by a float4 returns a float2, each lane a four-term row dot product.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_mul_float2x4_float4(orig_mul_float2x4_float4 orig, global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x2 hook_mul_float2x4_float4x2(orig_mul_float2x4_float4x2 orig, global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x2 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x3 hook_mul_float2x4_float4x3(orig_mul_float2x4_float4x3 orig, global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2x4 hook_mul_float2x4_float4x4(orig_mul_float2x4_float4x4 orig, global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x4 b);
/// <summary>
/// Dot product of two float3 values returns a single float, for example 32 for (1,2,3) and (4,5,6).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_mul_float3_float3(orig_mul_float3_float3 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float2 hook_mul_float3_float3x2(orig_mul_float3_float3x2 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x2 b);
/// <summary>
/// A row float3 times a float3x3 gives one lane per column of b, so the identity matrix returns a
/// unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_mul_float3_float3x3(orig_mul_float3_float3x3 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x3 b);
/// <summary>
/// A row float3 times a float3x4 yields a float4, one lane for each of the four columns of b.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float4 hook_mul_float3_float3x4(orig_mul_float3_float3x4 orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x4 b);
	}
}
