/*
 * Declares delegate types, nested in a static class named math, that give the handler signatures
 * for intercepting Unity.Mathematics math functions: the int3, int3x2 to int3x4, int4 and int4x2
 * to int4x4 conversion and construction overloads, inverse, isfinite, isinf and isnan. Each hook_
 * delegate takes an orig_ delegate as its first parameter, then the intercepted call's own
 * arguments, and returns that call's result type. A handler can therefore call orig with the given
 * or altered arguments, change the value it returns, or not call it at all. No state is shared and
 * no call order is imposed; the types only fix signatures. EditorBrowsable(Never) hides them from
 * editor completion lists but does not stop code from naming them.
 */
namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// The handler receives the single uint that the int3 overload copies into x, y and z, each
        /// by an unchecked cast to int. Values above int.MaxValue wrap, so 3000000000u becomes
        /// -1294967296 in all three components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_int3_uint(orig_int3_uint orig, uint v);

        /// <summary>
        /// The cast is done per component, so uint3(1, 2147483648, 7) becomes int3(1, -2147483648,
        /// 7). A handler that needs to reject wrapped values must test v before calling orig,
        /// because the returned int3 no longer shows which components overflowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_int3_uint3(orig_int3_uint3 orig, global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// A bool maps to 1 for true and 0 for false, and that one value fills all six entries of
        /// the 3-row, 2-column result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_bool(orig_int3x2_bool orig, bool v);

        /// <summary>
        /// The mapping from true to 1 and false to 0 is applied entry by entry, so each entry of
        /// the int3x2 follows the bool3x2 entry in the same row and column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_bool3x2(orig_int3x2_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);

        /// <summary>
        /// Converting a double to int truncates toward zero, so 2.9 gives 2 and -2.9 gives -2 in
        /// every entry. For NaN, infinity or values outside the int range, C# leaves the result of
        /// an unchecked cast unspecified, so a handler cannot rely on a fixed answer for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_double(orig_int3x2_double orig, double v);

        /// <summary>
        /// Truncation toward zero is applied to each of the six double entries on its own. One
        /// entry out of range does not affect the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_double3x2(orig_int3x2_double3x2 orig, global::Unity.Mathematics.double3x2 v);

        /// <summary>
        /// A float argument has already been rounded to 24 significant bits before the handler sees
        /// it. 16777217 written as a float is 16777216, and that value is then truncated like a
        /// double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_float(orig_int3x2_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_float3x2(orig_int3x2_float3x2 orig, global::Unity.Mathematics.float3x2 v);

        /// <summary>
        /// The int overload fills all six entries with v unchanged. The handler sees only the
        /// scalar, not the finished matrix, so changing the result means building a new int3x2 or
        /// editing the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_int(orig_int3x2_int orig, int v);

        /// <summary>
        /// c0 and c1 are the two columns of the 3-row, 2-column matrix. Each int3 carries the three
        /// rows of one column, so swapping c0 and c1 swaps the columns, not the rows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_int3_int3(orig_int3x2_int3_int3 orig, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1);

        /// <summary>
        /// The entries arrive in row-major order, with mRC naming row R and column C, while storage
        /// is by column. int3x2(1, 2, 3, 4, 5, 6) therefore gives c0 = (1, 3, 5) and c1 = (2, 4,
        /// 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_int_int_int_int_int_int(orig_int3x2_int_int_int_int_int_int orig, int m00, int m01, int m10, int m11, int m20, int m21);

        /// <summary>
        /// The same unchecked uint-to-int wrap as the int3 overload applies, copied into all six
        /// entries; 4294967295u gives -1 throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_uint(orig_int3x2_uint orig, uint v);

        /// <summary>
        /// Each uint entry is cast separately, so a wrapped negative value appears only where its
        /// source entry was above int.MaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 hook_int3x2_uint3x2(orig_int3x2_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);

        /// <summary>
        /// The 3x3 overloads repeat the eleven shapes of the 3x2 group: bool, bool matrix, double,
        /// double matrix, float, float matrix, int, columns, entries, uint and uint matrix. Only
        /// the sizes change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_bool(orig_int3x3_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_bool3x3(orig_int3x3_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);

        /// <summary>
        /// Truncation toward zero holds here too; 0.999 fills all nine entries with 0, and -0.5
        /// also gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_double(orig_int3x3_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_double3x3(orig_int3x3_double3x3 orig, global::Unity.Mathematics.double3x3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_float(orig_int3x3_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_float3x3(orig_int3x3_float3x3 orig, global::Unity.Mathematics.float3x3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_int(orig_int3x3_int orig, int v);

        /// <summary>
        /// The three int3 arguments are columns c0, c1 and c2 of a square matrix. Passing rows here
        /// instead yields the transpose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_int3_int3_int3(orig_int3x3_int3_int3_int3 orig, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2);

        /// <summary>
        /// The nine entries are row-major: int3x3(1, 2, 3, 4, 5, 6, 7, 8, 9) gives c0 = (1, 4, 7),
        /// c1 = (2, 5, 8) and c2 = (3, 6, 9).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_int_int_int_int_int_int_int_int_int(orig_int3x3_int_int_int_int_int_int_int_int_int orig, int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_uint(orig_int3x3_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 hook_int3x3_uint3x3(orig_int3x3_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);

        /// <summary>
        /// The 3-row, 4-column overloads follow the same eleven shapes. Here the bool fills twelve
        /// entries with 1 or 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_bool(orig_int3x4_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_bool3x4(orig_int3x4_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_double(orig_int3x4_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_double3x4(orig_int3x4_double3x4 orig, global::Unity.Mathematics.double3x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_float(orig_int3x4_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_float3x4(orig_int3x4_float3x4 orig, global::Unity.Mathematics.float3x4 v);

        /// <summary>
        /// One int fills all twelve entries of the 3x4 result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_int(orig_int3x4_int orig, int v);

        /// <summary>
        /// Four int3 columns make up three rows by four columns. The parameter count matches the
        /// column count, not the row count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_int3_int3_int3_int3(orig_int3x4_int3_int3_int3_int3 orig, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2, global::Unity.Mathematics.int3 c3);

        /// <summary>
        /// The twelve entries are row-major over three rows of four: int3x4(1, ..., 12) gives c0 =
        /// (1, 5, 9) and c3 = (4, 8, 12). The int4x3 hook further down also takes twelve ints, so
        /// only the parameter names, m03 here against m30 there, tell the two shapes apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int(orig_int3x4_int_int_int_int_int_int_int_int_int_int_int_int orig, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_uint(orig_int3x4_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 hook_int3x4_uint3x4(orig_int3x4_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);

        /// <summary>
        /// The int4 overloads add the usual scalar and same-size conversions to a set of shapes
        /// that split x, y, z and w among scalars, int2 and int3. A bool gives 1 or 0 in all four
        /// components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_bool(orig_int4_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_bool4(orig_int4_bool4 orig, global::Unity.Mathematics.bool4 v);

        /// <summary>
        /// A double gives the same truncated value in x, y, z and w; 7.99 yields int4(7, 7, 7, 7).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_double(orig_int4_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_double4(orig_int4_double4 orig, global::Unity.Mathematics.double4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_float(orig_int4_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_float4(orig_int4_float4 orig, global::Unity.Mathematics.float4 v);

        /// <summary>
        /// One int is copied into all four components; int4(5) equals int4(5, 5, 5, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int(orig_int4_int orig, int v);

        /// <summary>
        /// xy fills x and y, and zw fills z and w. int2(1, 2) with int2(3, 4) gives int4(1, 2, 3,
        /// 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int2_int2(orig_int4_int2_int2 orig, global::Unity.Mathematics.int2 xy, global::Unity.Mathematics.int2 zw);

        /// <summary>
        /// The int2 supplies x and y, and the two scalars supply z and w. This differs from the x,
        /// yz, w overload only in where the int2 sits, and the delegate name lists parameter types
        /// in order to tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int2_int_int(orig_int4_int2_int_int orig, global::Unity.Mathematics.int2 xy, int z, int w);

        /// <summary>
        /// The int3 supplies x, y and z, and w is appended. int3(1, 2, 3) with 4 gives int4(1, 2,
        /// 3, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int3_int(orig_int4_int3_int orig, global::Unity.Mathematics.int3 xyz, int w);

        /// <summary>
        /// The whole int4 is passed through, so orig returns a value equal to xyzw unless a handler
        /// alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int4(orig_int4_int4 orig, global::Unity.Mathematics.int4 xyzw);

        /// <summary>
        /// x and w are scalars and the int2 fills the middle pair. 1, int2(2, 3), 4 gives int4(1,
        /// 2, 3, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int_int2_int(orig_int4_int_int2_int orig, int x, global::Unity.Mathematics.int2 yz, int w);

        /// <summary>
        /// The scalar becomes x and the int3 fills y, z and w. This mirrors the int3-then-int shape
        /// with the split at the other end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int_int3(orig_int4_int_int3 orig, int x, global::Unity.Mathematics.int3 yzw);

        /// <summary>
        /// x and y come from the scalars, and the int2 becomes z and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int_int_int2(orig_int4_int_int_int2 orig, int x, int y, global::Unity.Mathematics.int2 zw);

        /// <summary>
        /// The four scalars map straight to x, y, z and w in argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_int_int_int_int(orig_int4_int_int_int_int orig, int x, int y, int z, int w);

        /// <summary>
        /// Each component gets the unchecked cast of v, so 2147483648u gives int.MinValue in all
        /// four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_uint(orig_int4_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_int4_uint4(orig_int4_uint4 orig, global::Unity.Mathematics.uint4 v);

        /// <summary>
        /// The 4-row, 2-column overloads again use the eleven matrix shapes. A bool fills eight
        /// entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_bool(orig_int4x2_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_bool4x2(orig_int4x2_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_double(orig_int4x2_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_double4x2(orig_int4x2_double4x2 orig, global::Unity.Mathematics.double4x2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_float(orig_int4x2_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_float4x2(orig_int4x2_float4x2 orig, global::Unity.Mathematics.float4x2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_int(orig_int4x2_int orig, int v);

        /// <summary>
        /// c0 and c1 are int4 columns, so each holds the four rows of one column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_int4_int4(orig_int4x2_int4_int4 orig, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1);

        /// <summary>
        /// The eight entries are row-major over four rows of two: int4x2(1, ..., 8) gives c0 = (1,
        /// 3, 5, 7) and c1 = (2, 4, 6, 8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_int_int_int_int_int_int_int_int(orig_int4x2_int_int_int_int_int_int_int_int orig, int m00, int m01, int m10, int m11, int m20, int m21, int m30, int m31);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_uint(orig_int4x2_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 hook_int4x2_uint4x2(orig_int4x2_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);

        /// <summary>
        /// The 4-row, 3-column group fills twelve entries from one bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_bool(orig_int4x3_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_bool4x3(orig_int4x3_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_double(orig_int4x3_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_double4x3(orig_int4x3_double4x3 orig, global::Unity.Mathematics.double4x3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_float(orig_int4x3_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_float4x3(orig_int4x3_float4x3 orig, global::Unity.Mathematics.float4x3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_int(orig_int4x3_int orig, int v);

        /// <summary>
        /// Three int4 columns give four rows by three columns, the transpose shape of the int3x4
        /// column overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_int4_int4_int4(orig_int4x3_int4_int4_int4 orig, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2);

        /// <summary>
        /// Row-major order over four rows of three: int4x3(1, ..., 12) gives c0 = (1, 4, 7, 10) and
        /// c2 = (3, 6, 9, 12).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_int_int_int_int_int_int_int_int_int_int_int_int(orig_int4x3_int_int_int_int_int_int_int_int_int_int_int_int orig, int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22, int m30, int m31, int m32);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_uint(orig_int4x3_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 hook_int4x3_uint4x3(orig_int4x3_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);

        /// <summary>
        /// The 4x4 group is the last size. A bool fills all sixteen entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_bool(orig_int4x4_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_bool4x4(orig_int4x4_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_double(orig_int4x4_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_double4x4(orig_int4x4_double4x4 orig, global::Unity.Mathematics.double4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_float(orig_int4x4_float orig, float v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_float4x4(orig_int4x4_float4x4 orig, global::Unity.Mathematics.float4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_int(orig_int4x4_int orig, int v);

        /// <summary>
        /// Four int4 columns give the square 4x4 result; supplying rows instead gives the
        /// transpose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_int4_int4_int4_int4(orig_int4x4_int4_int4_int4_int4 orig, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2, global::Unity.Mathematics.int4 c3);

        /// <summary>
        /// Sixteen row-major entries: int4x4(1, ..., 16) gives c0 = (1, 5, 9, 13) and c3 = (4, 8,
        /// 12, 16).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int(orig_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int orig, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23, int m30, int m31, int m32, int m33);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_uint(orig_int4x4_uint orig, uint v);

        /// <summary>
        /// Each of the sixteen uint entries is cast to int on its own, with the same wrap above
        /// int.MaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 hook_int4x4_uint4x4(orig_int4x4_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);

        /// <summary>
        /// Each inverse hook returns the same type it receives. A handler that replaces the result
        /// must produce a value of that type, and a caller that multiplies the input by the result
        /// expects the identity transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.AffineTransform hook_inverse_AffineTransform(orig_inverse_AffineTransform orig, global::Unity.Mathematics.AffineTransform a);

        /// <summary>
        /// A RigidTransform pairs a rotation with a translation. Its inverse uses the inverted
        /// rotation and the negated translation rotated by that inverse, so with no rotation, pos
        /// (1, 2, 3) inverts to (-1, -2, -3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_inverse_RigidTransform(orig_inverse_RigidTransform orig, global::Unity.Mathematics.RigidTransform t);

        /// <summary>
        /// For a 2x2 matrix with rows (a, b) and (c, d), the inverse is (d, -b; -c, a) divided by
        /// ad - bc. A diagonal of 2 and 4 gives 0.5 and 0.25. A handler can check that determinant
        /// before calling orig if singular input needs separate handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_inverse_double2x2(orig_inverse_double2x2 orig, global::Unity.Mathematics.double2x2 m);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_inverse_double3x3(orig_inverse_double3x3 orig, global::Unity.Mathematics.double3x3 m);

        /// <summary>
        /// The 4x4 double inverse is the general case used for full homogeneous transforms. Its
        /// accuracy falls as the determinant nears zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x4 hook_inverse_double4x4(orig_inverse_double4x4 orig, global::Unity.Mathematics.double4x4 m);

        /// <summary>
        /// The float overloads match the double ones in shape but round to 24 significant bits.
        /// Nearly singular float matrices lose accuracy sooner than their double counterparts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 hook_inverse_float2x2(orig_inverse_float2x2 orig, global::Unity.Mathematics.float2x2 m);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 hook_inverse_float3x3(orig_inverse_float3x3 orig, global::Unity.Mathematics.float3x3 m);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 hook_inverse_float4x4(orig_inverse_float4x4 orig, global::Unity.Mathematics.float4x4 m);

        /// <summary>
        /// The inverse of a quaternion is its conjugate divided by its squared length. The unit
        /// quaternion (0, 0, 0.6, 0.8) inverts to (0, 0, -0.6, 0.8), and a zero quaternion has no
        /// finite inverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_inverse_quaternion(orig_inverse_quaternion orig, global::Unity.Mathematics.quaternion q);

        /// <summary>
        /// A double is finite unless it is NaN, positive infinity or negative infinity. 1e308 is
        /// finite, but 1e308 * 10 overflows to infinity and is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isfinite_double(orig_isfinite_double orig, double x);

        /// <summary>
        /// The test is applied per component and returns a bool2, so double2(1, double.NaN) gives
        /// (true, false).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isfinite_double2(orig_isfinite_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isfinite_double3(orig_isfinite_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isfinite_double4(orig_isfinite_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// Float overflows much sooner than double: 3.4e38f is finite, while 1e39 converted to
        /// float becomes infinity and fails the test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isfinite_float(orig_isfinite_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isfinite_float2(orig_isfinite_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isfinite_float3(orig_isfinite_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isfinite_float4(orig_isfinite_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// isinf is true only for positive or negative infinity, so NaN gives false. A value can
        /// therefore be neither finite nor infinite, and isinf is not the negation of isfinite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isinf_double(orig_isinf_double orig, double x);

        /// <summary>
        /// Each component is tested on its own. double2(double.PositiveInfinity, -1) gives (true,
        /// false).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isinf_double2(orig_isinf_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isinf_double3(orig_isinf_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isinf_double4(orig_isinf_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// The float isinf hook follows the double one. Negative infinity counts as infinite, just
        /// like positive infinity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isinf_float(orig_isinf_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isinf_float2(orig_isinf_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isinf_float3(orig_isinf_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isinf_float4(orig_isinf_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// NaN compares unequal to everything, itself included, so a handler cannot detect it with
        /// ==. 0.0 / 0.0 produces NaN, and this test returns true for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isnan_double(orig_isnan_double orig, double x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isnan_double2(orig_isnan_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isnan_double3(orig_isnan_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 hook_isnan_double4(orig_isnan_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// Float NaN behaves the same way; float.NaN == float.NaN is false, which is why a
        /// dedicated test is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isnan_float(orig_isnan_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 hook_isnan_float2(orig_isnan_float2 orig, global::Unity.Mathematics.float2 x);

        /// <summary>
        /// The float3 version returns a bool3 component by component. float3(0, float.NaN,
        /// float.PositiveInfinity) gives (false, true, false), because infinity is not NaN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 hook_isnan_float3(orig_isnan_float3 orig, global::Unity.Mathematics.float3 x);
    }
}
