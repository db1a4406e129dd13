/*
 * Declares delegate signatures for overloads of the Unity.Mathematics math operations: truncation,
 * trailing-zero counts, uint vector and matrix construction, matrix transposition and a float4x4
 * point transform. Each delegate takes, first, an orig parameter whose type name carries the same
 * suffix as the delegate's own name, then exactly the parameters of that overload, and returns
 * that overload's result type. A handler written to one of these signatures sees the overload's
 * arguments and must hand back a value of the overload's own result type. Only delegate types are
 * declared here, with no fields, bodies or shared state, so nothing executes and no call order
 * applies.
 */
using global::System;

namespace On.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from code completion in editors that
		/// honour it; the type stays public, can still be named, and nothing at compile or run time
		/// depends on the attribute, which is why it can sit on every delegate below. In
		/// Unity.Mathematics, trunc on a double rounds toward zero, so -2.7 gives -2.0 and 2.7
		/// gives 2.0, and a handler of this shape must return a double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_trunc_double(orig_trunc_double orig, double x);

		/// <summary>
		/// Types are written with global:: because inside namespace On.Unity.Mathematics the simple
		/// name Unity binds to On.Unity first, so an unqualified Unity.Mathematics.double2 would be
		/// looked up as On.Unity.Mathematics.double2 and not reach the library type. The vector
		/// overload truncates per component: (1.9, -1.9) becomes (1, -1).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_trunc_double2(orig_trunc_double2 orig, global::Unity.Mathematics.double2 x);

		/// <summary>
		/// Each delegate is a distinct type, so an instance of one cannot be assigned to a variable
		/// of another even where shapes look alike; the overload being matched is chosen by the
		/// delegate type, here the double3 one that truncates three components independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_trunc_double3(orig_trunc_double3 orig, global::Unity.Mathematics.double3 x);

		/// <summary>
		/// Four-component double form; truncating NaN or an infinity leaves it unchanged, so such
		/// components come back as they went in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_trunc_double4(orig_trunc_double4 orig, global::Unity.Mathematics.double4 x);

		/// <summary>
		/// Single-precision scalar form. Truncating -0.5f gives negative zero, which compares equal
		/// to 0 but keeps its sign bit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_trunc_float(orig_trunc_float orig, float x);

		/// <summary>
		/// float2 form, per component: (3.5, -0.1) truncates to (3, -0), the second being negative
		/// zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_trunc_float2(orig_trunc_float2 orig, global::Unity.Mathematics.float2 x);

		/// <summary>
		/// float3 form; components are handled separately, so a NaN in one does not change the
		/// others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_trunc_float3(orig_trunc_float3 orig, global::Unity.Mathematics.float3 x);

		/// <summary>
		/// float4 form, the last of the truncation signatures; the return type matches the argument
		/// type for every trunc delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_trunc_float4(orig_trunc_float4 orig, global::Unity.Mathematics.float4 x);

		/// <summary>
		/// Trailing-zero count of a 32-bit int: 8 (binary 1000) gives 3, 12 (1100) gives 2, any odd
		/// number gives 0. Negative values are counted on their two's-complement bits, so -8 also
		/// gives 3. Zero has no set bit and yields 32 in Unity.Mathematics.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_tzcnt_int(orig_tzcnt_int orig, int x);

		/// <summary>
		/// Counted per component and returned as int2: (8, 1) gives (3, 0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_tzcnt_int2(orig_tzcnt_int2 orig, global::Unity.Mathematics.int2 x);

		/// <summary>
		/// Three-component form; (0, 2, 16) gives (32, 1, 4), zero giving the full bit width.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_tzcnt_int3(orig_tzcnt_int3 orig, global::Unity.Mathematics.int3 x);

		/// <summary>
		/// Four-component int form with the same per-component rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_tzcnt_int4(orig_tzcnt_int4 orig, global::Unity.Mathematics.int4 x);

		/// <summary>
		/// The argument is 64-bit but the result is int, since a count never exceeds 64; 1L
		/// &lt;&lt; 40 gives 40, and zero gives 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_tzcnt_long(orig_tzcnt_long orig, long x);

		/// <summary>
		/// Unsigned 32-bit form; 0x80000000u, with only the top bit set, gives 31, the largest
		/// count for a non-zero value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_tzcnt_uint(orig_tzcnt_uint orig, uint x);

		/// <summary>
		/// Inputs are uint but the result is int2, so a handler must return signed counts: (0u,
		/// 16u) gives (32, 4).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_tzcnt_uint2(orig_tzcnt_uint2 orig, global::Unity.Mathematics.uint2 x);

		/// <summary>
		/// uint3 to int3, same per-component rule and zero case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_tzcnt_uint3(orig_tzcnt_uint3 orig, global::Unity.Mathematics.uint3 x);

		/// <summary>
		/// uint4 to int4, same per-component rule and zero case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_tzcnt_uint4(orig_tzcnt_uint4 orig, global::Unity.Mathematics.uint4 x);

		/// <summary>
		/// Unsigned 64-bit form, again returning int; 0x8000000000000000ul gives 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_tzcnt_ulong(orig_tzcnt_ulong orig, ulong x);

		/// <summary>
		/// Constructor-style overload: one bool is spread to both components, true as 1u and false
		/// as 0u, so the result is (1, 1) or (0, 0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_bool(orig_uint2_bool orig, bool v);

		/// <summary>
		/// Per-component bool conversion: (true, false) gives (1, 0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_bool2(orig_uint2_bool2 orig, global::Unity.Mathematics.bool2 v);

		/// <summary>
		/// A double is cast to uint and copied to both components; the cast drops the fraction, so
		/// 3.9 gives (3, 3).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_double(orig_uint2_double orig, double v);

		/// <summary>
		/// double2 to uint2, each component cast on its own: (2.5, 7.0) gives (2, 7).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_double2(orig_uint2_double2 orig, global::Unity.Mathematics.double2 v);

		/// <summary>
		/// Single-precision counterpart of the double scalar form, with the same fraction-dropping
		/// cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_float(orig_uint2_float orig, float v);

		/// <summary>
		/// float2 to uint2, component by component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_float2(orig_uint2_float2 orig, global::Unity.Mathematics.float2 v);

		/// <summary>
		/// In Unity.Mathematics the int is cast to uint in each component, so -1 becomes
		/// 4294967295, not an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_int(orig_uint2_int orig, int v);

		/// <summary>
		/// int2 to uint2 per component with the same wrapping cast: (-2, 3) gives (4294967294, 3).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_int2(orig_uint2_int2 orig, global::Unity.Mathematics.int2 v);

		/// <summary>
		/// A single uint is copied to both components: 5u gives (5, 5).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_uint(orig_uint2_uint orig, uint v);

		/// <summary>
		/// Copy form: the parameter is named xy, not v, and the result equals the input vector.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_uint2(orig_uint2_uint2 orig, global::Unity.Mathematics.uint2 xy);

		/// <summary>
		/// Two scalars fill x then y, so (1, 2) gives x = 1, y = 2; swapping the arguments swaps
		/// the components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_uint2_uint_uint(orig_uint2_uint_uint orig, uint x, uint y);

		/// <summary>
		/// Matrix forms follow the vector rules for every entry: true fills all four entries with
		/// 1u, false with 0u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_bool(orig_uint2x2_bool orig, bool v);

		/// <summary>
		/// bool2x2 to uint2x2 entry by entry, each true becoming 1u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_bool2x2(orig_uint2x2_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);

		/// <summary>
		/// A double is cast once and placed in all four entries, so 2.9 fills the matrix with 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_double(orig_uint2x2_double orig, double v);

		/// <summary>
		/// double2x2 to uint2x2, each entry cast on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_double2x2(orig_uint2x2_double2x2 orig, global::Unity.Mathematics.double2x2 v);

		/// <summary>
		/// float scalar spread to all four entries after the same cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_float(orig_uint2x2_float orig, float v);

		/// <summary>
		/// float2x2 to uint2x2 entry by entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_float2x2(orig_uint2x2_float2x2 orig, global::Unity.Mathematics.float2x2 v);

		/// <summary>
		/// An int is cast to uint and copied into every entry; -1 fills each with 4294967295.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_int(orig_uint2x2_int orig, int v);

		/// <summary>
		/// int2x2 to uint2x2, each entry cast the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_int2x2(orig_uint2x2_int2x2 orig, global::Unity.Mathematics.int2x2 v);

		/// <summary>
		/// A single uint fills all four entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_uint(orig_uint2x2_uint orig, uint v);

		/// <summary>
		/// Column form: c0 and c1 are the matrix columns, so c0 = (1, 2) and c1 = (3, 4) give rows
		/// (1, 3) and (2, 4).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_uint2_uint2(orig_uint2x2_uint2_uint2 orig, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1);

		/// <summary>
		/// Element form takes row-major order: m00, m01 is the first row and m10, m11 the second,
		/// so 1, 2, 3, 4 give rows (1, 2) and (3, 4), that is columns (1, 3) and (2, 4). Passing
		/// the same numbers to the column form instead yields the transpose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_uint2x2_uint_uint_uint_uint(orig_uint2x2_uint_uint_uint_uint orig, uint m00, uint m01, uint m10, uint m11);

		/// <summary>
		/// uint2x3 has 2 rows and 3 columns; a bool fills all six entries with 1u or 0u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_bool(orig_uint2x3_bool orig, bool v);

		/// <summary>
		/// bool2x3 to uint2x3 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_bool2x3(orig_uint2x3_bool2x3 orig, global::Unity.Mathematics.bool2x3 v);

		/// <summary>
		/// Scalar double cast once and placed in all six entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_double(orig_uint2x3_double orig, double v);

		/// <summary>
		/// double2x3 to uint2x3 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_double2x3(orig_uint2x3_double2x3 orig, global::Unity.Mathematics.double2x3 v);

		/// <summary>
		/// Scalar float cast once and placed in all six entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_float(orig_uint2x3_float orig, float v);

		/// <summary>
		/// float2x3 to uint2x3 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_float2x3(orig_uint2x3_float2x3 orig, global::Unity.Mathematics.float2x3 v);

		/// <summary>
		/// Scalar int cast with wrapping and placed in all six entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_int(orig_uint2x3_int orig, int v);

		/// <summary>
		/// int2x3 to uint2x3 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_int2x3(orig_uint2x3_int2x3 orig, global::Unity.Mathematics.int2x3 v);

		/// <summary>
		/// Scalar uint copied into all six entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_uint(orig_uint2x3_uint orig, uint v);

		/// <summary>
		/// Three uint2 columns, each supplying both rows of one column of the 2x3 result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_uint2_uint2_uint2(orig_uint2x3_uint2_uint2_uint2 orig, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2);

		/// <summary>
		/// Six elements in row-major order: m00, m01, m02 form row 0 and m10, m11, m12 row 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_uint2x3_uint_uint_uint_uint_uint_uint(orig_uint2x3_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12);

		/// <summary>
		/// uint2x4 has 2 rows and 4 columns; a bool fills all eight entries with 1u or 0u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_bool(orig_uint2x4_bool orig, bool v);

		/// <summary>
		/// bool2x4 to uint2x4 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_bool2x4(orig_uint2x4_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

		/// <summary>
		/// Scalar double cast once and placed in all eight entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_double(orig_uint2x4_double orig, double v);

		/// <summary>
		/// double2x4 to uint2x4 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_double2x4(orig_uint2x4_double2x4 orig, global::Unity.Mathematics.double2x4 v);

		/// <summary>
		/// Scalar float cast once and placed in all eight entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_float(orig_uint2x4_float orig, float v);

		/// <summary>
		/// float2x4 to uint2x4 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_float2x4(orig_uint2x4_float2x4 orig, global::Unity.Mathematics.float2x4 v);

		/// <summary>
		/// Scalar int cast with wrapping and placed in all eight entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_int(orig_uint2x4_int orig, int v);

		/// <summary>
		/// int2x4 to uint2x4 per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_int2x4(orig_uint2x4_int2x4 orig, global::Unity.Mathematics.int2x4 v);

		/// <summary>
		/// Scalar uint copied into all eight entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_uint(orig_uint2x4_uint orig, uint v);

		/// <summary>
		/// Four uint2 columns c0 to c3, in column order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_uint2_uint2_uint2_uint2(orig_uint2x4_uint2_uint2_uint2_uint2 orig, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2, global::Unity.Mathematics.uint2 c3);

		/// <summary>
		/// Eight elements row-major: m00 to m03 form row 0 and m10 to m13 row 1, so the fifth
		/// argument starts the second row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_uint2x4_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint2x4_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13);

		/// <summary>
		/// uint3 from a bool: true gives (1, 1, 1), false gives (0, 0, 0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_bool(orig_uint3_bool orig, bool v);

		/// <summary>
		/// bool3 to uint3 per component: (true, false, true) gives (1, 0, 1).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_bool3(orig_uint3_bool3 orig, global::Unity.Mathematics.bool3 v);

		/// <summary>
		/// A double is cast and copied to all three components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_double(orig_uint3_double orig, double v);

		/// <summary>
		/// double3 to uint3 per component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_double3(orig_uint3_double3 orig, global::Unity.Mathematics.double3 v);

		/// <summary>
		/// A float is cast and copied to all three components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_float(orig_uint3_float orig, float v);

		/// <summary>
		/// float3 to uint3 per component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_float3(orig_uint3_float3 orig, global::Unity.Mathematics.float3 v);

		/// <summary>
		/// An int is cast with wrapping and copied to all three components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_int(orig_uint3_int orig, int v);

		/// <summary>
		/// int3 to uint3 per component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_int3(orig_uint3_int3 orig, global::Unity.Mathematics.int3 v);

		/// <summary>
		/// A single uint copied to all three components: 7u gives (7, 7, 7).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_uint(orig_uint3_uint orig, uint v);

		/// <summary>
		/// Transpose swaps rows and columns; for a 2x2 the shape stays and entry [0,1] trades
		/// places with [1,0].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool2x2 hook_transpose_bool2x2(orig_transpose_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);

		/// <summary>
		/// bool2x3, 2 rows and 3 columns, becomes bool3x2. Every transpose delegate returns the
		/// swapped shape, so only square forms can hand their input back unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool3x2 hook_transpose_bool2x3(orig_transpose_bool2x3 orig, global::Unity.Mathematics.bool2x3 v);

		/// <summary>
		/// bool2x4 becomes bool4x2: row 0 of the input becomes column 0 of the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool4x2 hook_transpose_bool2x4(orig_transpose_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

		/// <summary>
		/// bool3x2 becomes bool2x3, the inverse of the bool2x3 case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool2x3 hook_transpose_bool3x2(orig_transpose_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);

		/// <summary>
		/// Square 3x3: type kept, entries mirrored across the main diagonal, the diagonal itself
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool3x3 hook_transpose_bool3x3(orig_transpose_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);

		/// <summary>
		/// bool3x4 becomes bool4x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool4x3 hook_transpose_bool3x4(orig_transpose_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);

		/// <summary>
		/// bool4x2 becomes bool2x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool2x4 hook_transpose_bool4x2(orig_transpose_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);

		/// <summary>
		/// bool4x3 becomes bool3x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool3x4 hook_transpose_bool4x3(orig_transpose_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);

		/// <summary>
		/// Square 4x4 bool form; transposing twice gives back the original matrix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool4x4 hook_transpose_bool4x4(orig_transpose_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);

		/// <summary>
		/// Rows (1, 2) and (3, 4) become rows (1, 3) and (2, 4).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2x2 hook_transpose_double2x2(orig_transpose_double2x2 orig, global::Unity.Mathematics.double2x2 v);

		/// <summary>
		/// double2x3 to double3x2: rows (1, 2, 3) and (4, 5, 6) become rows (1, 4), (2, 5), (3, 6).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3x2 hook_transpose_double2x3(orig_transpose_double2x3 orig, global::Unity.Mathematics.double2x3 v);

		/// <summary>
		/// double2x4 becomes double4x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4x2 hook_transpose_double2x4(orig_transpose_double2x4 orig, global::Unity.Mathematics.double2x4 v);

		/// <summary>
		/// double3x2 becomes double2x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2x3 hook_transpose_double3x2(orig_transpose_double3x2 orig, global::Unity.Mathematics.double3x2 v);

		/// <summary>
		/// Square double3x3; a symmetric matrix comes back equal to its input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3x3 hook_transpose_double3x3(orig_transpose_double3x3 orig, global::Unity.Mathematics.double3x3 v);

		/// <summary>
		/// double3x4 becomes double4x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4x3 hook_transpose_double3x4(orig_transpose_double3x4 orig, global::Unity.Mathematics.double3x4 v);

		/// <summary>
		/// double4x2 becomes double2x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2x4 hook_transpose_double4x2(orig_transpose_double4x2 orig, global::Unity.Mathematics.double4x2 v);

		/// <summary>
		/// double4x3 becomes double3x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3x4 hook_transpose_double4x3(orig_transpose_double4x3 orig, global::Unity.Mathematics.double4x3 v);

		/// <summary>
		/// Square double4x4; for a pure rotation matrix the transpose equals the inverse.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4x4 hook_transpose_double4x4(orig_transpose_double4x4 orig, global::Unity.Mathematics.double4x4 v);

		/// <summary>
		/// float2x2 keeps its shape, off-diagonal entries swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2x2 hook_transpose_float2x2(orig_transpose_float2x2 orig, global::Unity.Mathematics.float2x2 v);

		/// <summary>
		/// float2x3 becomes float3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x2 hook_transpose_float2x3(orig_transpose_float2x3 orig, global::Unity.Mathematics.float2x3 v);

		/// <summary>
		/// float2x4 becomes float4x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4x2 hook_transpose_float2x4(orig_transpose_float2x4 orig, global::Unity.Mathematics.float2x4 v);

		/// <summary>
		/// float3x2 becomes float2x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2x3 hook_transpose_float3x2(orig_transpose_float3x2 orig, global::Unity.Mathematics.float3x2 v);

		/// <summary>
		/// Square float3x3, mirrored across the main diagonal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_transpose_float3x3(orig_transpose_float3x3 orig, global::Unity.Mathematics.float3x3 v);

		/// <summary>
		/// float3x4 becomes float4x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4x3 hook_transpose_float3x4(orig_transpose_float3x4 orig, global::Unity.Mathematics.float3x4 v);

		/// <summary>
		/// float4x2 becomes float2x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2x4 hook_transpose_float4x2(orig_transpose_float4x2 orig, global::Unity.Mathematics.float4x2 v);

		/// <summary>
		/// float4x3 becomes float3x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x4 hook_transpose_float4x3(orig_transpose_float4x3 orig, global::Unity.Mathematics.float4x3 v);

		/// <summary>
		/// Square float4x4 form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4x4 hook_transpose_float4x4(orig_transpose_float4x4 orig, global::Unity.Mathematics.float4x4 v);

		/// <summary>
		/// int2x2 keeps its shape; transposing only moves entries, so no value changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2x2 hook_transpose_int2x2(orig_transpose_int2x2 orig, global::Unity.Mathematics.int2x2 v);

		/// <summary>
		/// int2x3 becomes int3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3x2 hook_transpose_int2x3(orig_transpose_int2x3 orig, global::Unity.Mathematics.int2x3 v);

		/// <summary>
		/// int2x4 becomes int4x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4x2 hook_transpose_int2x4(orig_transpose_int2x4 orig, global::Unity.Mathematics.int2x4 v);

		/// <summary>
		/// int3x2 becomes int2x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2x3 hook_transpose_int3x2(orig_transpose_int3x2 orig, global::Unity.Mathematics.int3x2 v);

		/// <summary>
		/// Square int3x3 form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3x3 hook_transpose_int3x3(orig_transpose_int3x3 orig, global::Unity.Mathematics.int3x3 v);

		/// <summary>
		/// int3x4 becomes int4x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4x3 hook_transpose_int3x4(orig_transpose_int3x4 orig, global::Unity.Mathematics.int3x4 v);

		/// <summary>
		/// int4x2 becomes int2x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2x4 hook_transpose_int4x2(orig_transpose_int4x2 orig, global::Unity.Mathematics.int4x2 v);

		/// <summary>
		/// int4x3 becomes int3x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3x4 hook_transpose_int4x3(orig_transpose_int4x3 orig, global::Unity.Mathematics.int4x3 v);

		/// <summary>
		/// Square int4x4 form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4x4 hook_transpose_int4x4(orig_transpose_int4x4 orig, global::Unity.Mathematics.int4x4 v);

		/// <summary>
		/// uint2x2 keeps its shape, off-diagonal entries swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x2 hook_transpose_uint2x2(orig_transpose_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);

		/// <summary>
		/// uint2x3 becomes uint3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_transpose_uint2x3(orig_transpose_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);

		/// <summary>
		/// uint2x4 becomes uint4x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_transpose_uint2x4(orig_transpose_uint2x4 orig, global::Unity.Mathematics.uint2x4 v);

		/// <summary>
		/// uint3x2 becomes uint2x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x3 hook_transpose_uint3x2(orig_transpose_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);

		/// <summary>
		/// Square uint3x3 form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_transpose_uint3x3(orig_transpose_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);

		/// <summary>
		/// uint3x4 becomes uint4x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_transpose_uint3x4(orig_transpose_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);

		/// <summary>
		/// uint4x2 becomes uint2x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2x4 hook_transpose_uint4x2(orig_transpose_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);

		/// <summary>
		/// uint4x3 becomes uint3x4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_transpose_uint4x3(orig_transpose_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);

		/// <summary>
		/// Square uint4x4 form, the last transpose signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_transpose_uint4x4(orig_transpose_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);

		/// <summary>
		/// Applies a 4x4 matrix to a 3D point with an implied w of 1 and keeps xyz, so translation
		/// is included: a matrix translating by (1, 2, 3) maps (0, 0, 0) to (1, 2, 3). The result's
		/// w is dropped rather than divided through, so a projective matrix yields coordinates
		/// without the perspective divide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_transform_float4x4_float3(orig_transform_float4x4_float3 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float3 b);
	}
}
