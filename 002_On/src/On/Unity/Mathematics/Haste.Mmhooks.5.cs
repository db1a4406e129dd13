/*
 * Declares delegate types nested in a static partial class named math. Their signatures match
 * overloads of the Unity.Mathematics math functions: the float3 through float4x4 construction and
 * conversion functions, floor and floorlog2. The first parameter of each delegate is an orig_
 * delegate whose suffix matches the hook's own. The remaining parameters and the return type copy
 * the targeted overload, so a handler gets the orig callable alongside the arguments and decides
 * what value to return. Nothing here holds state or runs code; the types only fix signatures, and
 * a name spells out its return type and then its parameter types in order.
 */
namespace On.Unity.Mathematics;

public static partial class math
{
/// <summary>
/// Matches float3(float3 xyz), which returns the same components unchanged. A handler of this shape
/// therefore sees calls that only pass a vector through, and anything it returns replaces that
/// copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_float3(orig_float3_float3 orig, global::Unity.Mathematics.float3 xyz);
/// <summary>
/// Matches float3(float x, float2 yz), which puts x first and then the two components of yz. For
/// example, x = 1 and yz = (2, 3) give (1, 2, 3); the parameter names record which output
/// components each argument fills.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_float_float2(orig_float3_float_float2 orig, float x, global::Unity.Mathematics.float2 yz);
/// <summary>
/// Matches the three-scalar form, which takes the components in x, y, z order, so (4, 5, 6) yields
/// x = 4, y = 5, z = 6.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_float_float_float(orig_float3_float_float_float orig, float x, float y, float z);
/// <summary>
/// Matches the broadcast from a single half: the value is widened to float and copied into all
/// three components, so 0.5 gives (0.5, 0.5, 0.5). Widening half to float is exact, because every
/// half value is representable as a float.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_half(orig_float3_half orig, global::Unity.Mathematics.half v);
/// <summary>
/// Matches the componentwise half3 to float3 widening, where each lane converts exactly as in the
/// single-half broadcast above.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_half3(orig_float3_half3 orig, global::Unity.Mathematics.half3 v);
/// <summary>
/// Matches the broadcast of one int into all three components. Ints above 2^24 in magnitude can
/// round when converted to float; for example, 16777217 becomes 16777216 in every lane.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_int(orig_float3_int orig, int v);
/// <summary>
/// Matches the componentwise int3 conversion, with the same float rounding for large magnitudes in
/// each lane.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_int3(orig_float3_int3 orig, global::Unity.Mathematics.int3 v);
/// <summary>
/// Matches the broadcast of one uint. The largest uint, 4294967295, converts to the float
/// 4294967296, so values near the top of the range do not keep their exact value.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_uint(orig_float3_uint orig, uint v);
/// <summary>
/// Matches the componentwise uint3 conversion, with the same rounding rule applied to each lane
/// independently.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_float3_uint3(orig_float3_uint3 orig, global::Unity.Mathematics.uint3 v);
/// <summary>
/// Matches the bool broadcast into a 3-row, 2-column matrix: true fills all six elements with 1.0f
/// and false fills them with 0.0f.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_bool(orig_float3x2_bool orig, bool v);
/// <summary>
/// Matches the elementwise bool3x2 conversion, where each true becomes 1.0f and each false becomes
/// 0.0f at the same row and column.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_bool3x2(orig_float3x2_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);
/// <summary>
/// Matches the broadcast of one double, narrowed to float before filling all six elements. The
/// narrowing loses precision, and a magnitude beyond float range, such as 1e39, becomes infinity.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_double(orig_float3x2_double orig, double v);
/// <summary>
/// Matches the elementwise double3x2 narrowing, with the same precision loss and overflow to
/// infinity per element.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_double3x2(orig_float3x2_double3x2 orig, global::Unity.Mathematics.double3x2 v);
/// <summary>
/// Matches float3x2(float v), which writes v into all six elements. This is a fill, not a scaled
/// identity.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_float(orig_float3x2_float orig, float v);
/// <summary>
/// Matches the column constructor: c0 and c1 are the two columns of three rows, which is how
/// Unity.Mathematics stores matrices.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_float3_float3(orig_float3x2_float3_float3 orig, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1);
/// <summary>
/// The scalars are given row by row even though storage is by column. So (1, 2, 3, 4, 5, 6) gives
/// c0 = (1, 3, 5) and c1 = (2, 4, 6); a handler that rebuilds the matrix must keep that mapping.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_float_float_float_float_float_float(orig_float3x2_float_float_float_float_float_float orig, float m00, float m01, float m10, float m11, float m20, float m21);
/// <summary>
/// Matches the int broadcast into all six elements, with float rounding above 2^24 in magnitude.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_int(orig_float3x2_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_int3x2(orig_float3x2_int3x2 orig, global::Unity.Mathematics.int3x2 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_uint(orig_float3x2_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x2 hook_float3x2_uint3x2(orig_float3x2_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);
/// <summary>
/// Matches the bool broadcast into a 3x3 matrix: 1.0f everywhere for true, and 0.0f everywhere for
/// false.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_bool(orig_float3x3_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_bool3x3(orig_float3x3_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);
/// <summary>
/// Matches the double broadcast into nine elements, narrowed to float first, so precision loss and
/// overflow to infinity apply.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_double(orig_float3x3_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_double3x3(orig_float3x3_double3x3 orig, global::Unity.Mathematics.double3x3 v);
/// <summary>
/// Matches float3x3(float v), which fills all nine elements with v. For example, 2 gives a matrix
/// of nine 2s, not twice the identity.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_float(orig_float3x3_float orig, float v);
/// <summary>
/// Matches the three-column constructor; c0, c1 and c2 become the matrix columns in that order.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_float3_float3_float3(orig_float3x3_float3_float3_float3 orig, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2);
/// <summary>
/// Matches the reduction of a 4x4 matrix to its upper-left 3x3 block. The fourth row and the fourth
/// column, including any translation held there, are dropped.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_float4x4(orig_float3x3_float4x4 orig, global::Unity.Mathematics.float4x4 f4x4);
/// <summary>
/// The nine scalars are given row by row, first row first, while storage is by column. So (1, 2,
/// ..., 9) gives c0 = (1, 4, 7), c1 = (2, 5, 8) and c2 = (3, 6, 9).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_float_float_float_float_float_float_float_float_float(orig_float3x3_float_float_float_float_float_float_float_float_float orig, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_int(orig_float3x3_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_int3x3(orig_float3x3_int3x3 orig, global::Unity.Mathematics.int3x3 v);
/// <summary>
/// Matches the conversion of a quaternion into the equivalent 3x3 rotation matrix.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_quaternion(orig_float3x3_quaternion orig, global::Unity.Mathematics.quaternion rotation);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_uint(orig_float3x3_uint orig, uint v);
/// <summary>
/// Matches the elementwise uint3x3 conversion, where each element follows the uint-to-float
/// rounding rule.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x3 hook_float3x3_uint3x3(orig_float3x3_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);
/// <summary>
/// Matches the conversion of an AffineTransform into a 3x4 matrix. The transform's rotation-scale
/// block fills the first three columns and its translation becomes the fourth column.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_AffineTransform(orig_float3x4_AffineTransform orig, global::Unity.Mathematics.AffineTransform transform);
/// <summary>
/// Matches the bool broadcast into twelve elements, giving 1.0f or 0.0f throughout.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_bool(orig_float3x4_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_bool3x4(orig_float3x4_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_double(orig_float3x4_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_double3x4(orig_float3x4_double3x4 orig, global::Unity.Mathematics.double3x4 v);
/// <summary>
/// Matches float3x4(float v), which fills all twelve elements with v.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_float(orig_float3x4_float orig, float v);
/// <summary>
/// Matches the four-column constructor. The last column c3 is where an affine 3x4 form keeps
/// translation, as in the AffineTransform conversion above.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_float3_float3_float3_float3(orig_float3x4_float3_float3_float3_float3 orig, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2, global::Unity.Mathematics.float3 c3);
/// <summary>
/// The twelve scalars form three rows of four, given row by row. So m03, m13 and m23 together make
/// up column c3.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float(orig_float3x4_float_float_float_float_float_float_float_float_float_float_float_float orig, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_int(orig_float3x4_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_int3x4(orig_float3x4_int3x4 orig, global::Unity.Mathematics.int3x4 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_uint(orig_float3x4_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3x4 hook_float3x4_uint3x4(orig_float3x4_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);
/// <summary>
/// Matches the bool broadcast into four components, giving (1, 1, 1, 1) for true and (0, 0, 0, 0)
/// for false.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_bool(orig_float4_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_bool4(orig_float4_bool4 orig, global::Unity.Mathematics.bool4 v);
/// <summary>
/// Matches the double broadcast, narrowed to float, with possible precision loss or overflow to
/// infinity.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_double(orig_float4_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_double4(orig_float4_double4 orig, global::Unity.Mathematics.double4 v);
/// <summary>
/// Matches float4(float v), which copies v into x, y, z and w.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float(orig_float4_float orig, float v);
/// <summary>
/// Matches the form that joins two float2 values: xy supplies x and y, and zw supplies z and w. For
/// example, (1, 2) and (3, 4) give (1, 2, 3, 4).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float2_float2(orig_float4_float2_float2 orig, global::Unity.Mathematics.float2 xy, global::Unity.Mathematics.float2 zw);
/// <summary>
/// Matches a float2 followed by two scalars, filling x and y from xy and then z and w in order.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float2_float_float(orig_float4_float2_float_float orig, global::Unity.Mathematics.float2 xy, float z, float w);
/// <summary>
/// Matches the extension of a float3 with a fourth component. For example, xyz = (1, 2, 3) and w =
/// 1 give (1, 2, 3, 1), the usual homogeneous form of a point.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float3_float(orig_float4_float3_float orig, global::Unity.Mathematics.float3 xyz, float w);
/// <summary>
/// Matches float4(float4 xyzw), which returns its input unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float4(orig_float4_float4 orig, global::Unity.Mathematics.float4 xyzw);
/// <summary>
/// Matches the form in which a float2 sits in the middle and fills y and z, between scalar x and
/// scalar w.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float_float2_float(orig_float4_float_float2_float orig, float x, global::Unity.Mathematics.float2 yz, float w);
/// <summary>
/// Matches a scalar x followed by a float3 that supplies y, z and w.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float_float3(orig_float4_float_float3 orig, float x, global::Unity.Mathematics.float3 yzw);
/// <summary>
/// Matches two scalars followed by a float2 that supplies z and w.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float_float_float2(orig_float4_float_float_float2 orig, float x, float y, global::Unity.Mathematics.float2 zw);
/// <summary>
/// Matches the four-scalar form, which takes the components in x, y, z, w order.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_float_float_float_float(orig_float4_float_float_float_float orig, float x, float y, float z, float w);
/// <summary>
/// Matches the broadcast of one half, widened exactly to float, into all four components.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_half(orig_float4_half orig, global::Unity.Mathematics.half v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_half4(orig_float4_half4 orig, global::Unity.Mathematics.half4 v);
/// <summary>
/// Matches the int broadcast into four components, with rounding for magnitudes above 2^24.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_int(orig_float4_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_int4(orig_float4_int4 orig, global::Unity.Mathematics.int4 v);
/// <summary>
/// Matches the uint broadcast into four components, with rounding near the top of the uint range.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_uint(orig_float4_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_float4_uint4(orig_float4_uint4 orig, global::Unity.Mathematics.uint4 v);
/// <summary>
/// Matches the bool broadcast into a 4-row, 2-column matrix, giving eight elements of 1.0f or 0.0f.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_bool(orig_float4x2_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_bool4x2(orig_float4x2_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_double(orig_float4x2_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_double4x2(orig_float4x2_double4x2 orig, global::Unity.Mathematics.double4x2 v);
/// <summary>
/// Matches float4x2(float v), which fills all eight elements with v.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_float(orig_float4x2_float orig, float v);
/// <summary>
/// Matches the two-column constructor, where each float4 is one full column of four rows.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_float4_float4(orig_float4x2_float4_float4 orig, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1);
/// <summary>
/// The eight scalars form four rows of two, given row by row. So (1, ..., 8) gives c0 = (1, 3, 5,
/// 7) and c1 = (2, 4, 6, 8).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_float_float_float_float_float_float_float_float(orig_float4x2_float_float_float_float_float_float_float_float orig, float m00, float m01, float m10, float m11, float m20, float m21, float m30, float m31);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_int(orig_float4x2_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_int4x2(orig_float4x2_int4x2 orig, global::Unity.Mathematics.int4x2 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_uint(orig_float4x2_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x2 hook_float4x2_uint4x2(orig_float4x2_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);
/// <summary>
/// Matches the bool broadcast into twelve elements of a 4x3 matrix.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_bool(orig_float4x3_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_bool4x3(orig_float4x3_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_double(orig_float4x3_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_double4x3(orig_float4x3_double4x3 orig, global::Unity.Mathematics.double4x3 v);
/// <summary>
/// Matches float4x3(float v), which fills all twelve elements with v.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_float(orig_float4x3_float orig, float v);
/// <summary>
/// Matches the three-column constructor, where each float4 is one column of four rows.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_float4_float4_float4(orig_float4x3_float4_float4_float4 orig, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2);
/// <summary>
/// The twelve scalars form four rows of three, given row by row, so m00, m10, m20 and m30 together
/// make up column c0.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float(orig_float4x3_float_float_float_float_float_float_float_float_float_float_float_float orig, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22, float m30, float m31, float m32);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_int(orig_float4x3_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_int4x3(orig_float4x3_int4x3 orig, global::Unity.Mathematics.int4x3 v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_uint(orig_float4x3_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x3 hook_float4x3_uint4x3(orig_float4x3_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);
/// <summary>
/// Matches the conversion of an AffineTransform into a 4x4 matrix. It holds the same 3x4 layout as
/// the AffineTransform-to-float3x4 overload above, with a bottom row of (0, 0, 0, 1).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_AffineTransform(orig_float4x4_AffineTransform orig, global::Unity.Mathematics.AffineTransform transform);
/// <summary>
/// Matches the conversion of a RigidTransform, which holds a rotation and a position, into a 4x4
/// matrix. The result has the rotation block, the position in column c3 and a bottom row of (0, 0,
/// 0, 1); no scale is involved.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_RigidTransform(orig_float4x4_RigidTransform orig, global::Unity.Mathematics.RigidTransform transform);
/// <summary>
/// Matches the bool broadcast into all sixteen elements.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_bool(orig_float4x4_bool orig, bool v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_bool4x4(orig_float4x4_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);
/// <summary>
/// Matches the double broadcast into sixteen elements after narrowing to float.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_double(orig_float4x4_double orig, double v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_double4x4(orig_float4x4_double4x4 orig, global::Unity.Mathematics.double4x4 v);
/// <summary>
/// Matches float4x4(float v), which fills all sixteen elements with v. So 1 gives a matrix of
/// sixteen ones, not the identity.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_float(orig_float4x4_float orig, float v);
/// <summary>
/// Matches the construction from a 3x3 rotation and a translation. The rotation fills the
/// upper-left block, the translation fills the top three rows of column c3, and the bottom row is
/// (0, 0, 0, 1).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_float3x3_float3(orig_float4x4_float3x3_float3 orig, global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);
/// <summary>
/// Matches the four-column constructor; c3 is the column that holds translation in the transform
/// layouts above.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_float4_float4_float4_float4(orig_float4x4_float4_float4_float4_float4 orig, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2, global::Unity.Mathematics.float4 c3);
/// <summary>
/// The sixteen scalars are given row by row, first row first, while storage is by column. So m03,
/// m13 and m23 land in the translation column c3, and m30 through m33 form the bottom row.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float(orig_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float orig, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23, float m30, float m31, float m32, float m33);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_int(orig_float4x4_int orig, int v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_int4x4(orig_float4x4_int4x4 orig, global::Unity.Mathematics.int4x4 v);
/// <summary>
/// Matches the form that takes a quaternion instead of a 3x3 rotation. The quaternion is turned
/// into a rotation block, and the matrix is then laid out as in the float3x3-plus-translation form.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_quaternion_float3(orig_float4x4_quaternion_float3 orig, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_uint(orig_float4x4_uint orig, uint v);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4x4 hook_float4x4_uint4x4(orig_float4x4_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);
/// <summary>
/// Matches floor for a double, which rounds toward negative infinity. For example, floor(1.5) is 1
/// and floor(-1.5) is -2, not -1.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double hook_floor_double(orig_floor_double orig, double x);
/// <summary>
/// The vector floor overloads apply the scalar rule to each lane independently and return a vector
/// of the same width and element type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.double2 hook_floor_double2(orig_floor_double2 orig, global::Unity.Mathematics.double2 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.double3 hook_floor_double3(orig_floor_double3 orig, global::Unity.Mathematics.double3 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.double4 hook_floor_double4(orig_floor_double4 orig, global::Unity.Mathematics.double4 x);
/// <summary>
/// Matches the single-precision floor, with the same rounding toward negative infinity as the
/// double version.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate float hook_floor_float(orig_floor_float orig, float x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float2 hook_floor_float2(orig_floor_float2 orig, global::Unity.Mathematics.float2 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float3 hook_floor_float3(orig_floor_float3 orig, global::Unity.Mathematics.float3 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.float4 hook_floor_float4(orig_floor_float4 orig, global::Unity.Mathematics.float4 x);
/// <summary>
/// Matches floorlog2 for an int, which returns the position of the highest set bit: 1 gives 0, 8
/// gives 3, and 9 also gives 3. The input is expected to be positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_floorlog2_int(orig_floorlog2_int orig, int x);
/// <summary>
/// The int vector forms apply floorlog2 to each lane, with the positive-input expectation holding
/// for every lane.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int2 hook_floorlog2_int2(orig_floorlog2_int2 orig, global::Unity.Mathematics.int2 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int3 hook_floorlog2_int3(orig_floorlog2_int3 orig, global::Unity.Mathematics.int3 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int4 hook_floorlog2_int4(orig_floorlog2_int4 orig, global::Unity.Mathematics.int4 x);
/// <summary>
/// Matches floorlog2 for a uint. The result is still an int; for example, 2147483648 (2^31) gives
/// 31.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_floorlog2_uint(orig_floorlog2_uint orig, uint x);
/// <summary>
/// The uint vector forms return int vectors of the same width, one highest-bit position for each
/// lane.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int2 hook_floorlog2_uint2(orig_floorlog2_uint2 orig, global::Unity.Mathematics.uint2 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int3 hook_floorlog2_uint3(orig_floorlog2_uint3 orig, global::Unity.Mathematics.uint3 x);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Mathematics.int4 hook_floorlog2_uint4(orig_floorlog2_uint4 orig, global::Unity.Mathematics.uint4 x);
}
