/*
 * Declares hook delegate types for building Unity.Mathematics double vectors and matrices. The
 * inputs can be a scalar, a same-shaped vector or matrix of another element type, columns, or
 * individual components. Each delegate takes an orig delegate of the matching orig_ type first,
 * then the same parameters as the building routine, and returns the double value. A handler
 * therefore receives the original routine and its arguments together. The class has no fields or
 * methods, so there is no shared state and no call order to keep.
 */
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_float(orig_double2_float orig, float v);

        /// <summary>
        /// This is a same-width conversion shape. A float2 goes in and a double2 comes out, so the
        /// result width and the argument width both read as 2 in the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_float2(orig_double2_float2 orig, global::Unity.Mathematics.float2 v);

        /// <summary>
        /// The half and halfN argument shapes appear only for the vector results double2, double3
        /// and double4 in this class. No matrix result here takes a half argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_half(orig_double2_half orig, global::Unity.Mathematics.half v);

        /// <summary>
        /// This is the two-wide half form. It pairs with hook_double2_half the same way
        /// hook_double2_float2 pairs with hook_double2_float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_half2(orig_double2_half2 orig, global::Unity.Mathematics.half2 v);

        /// <summary>
        /// EditorBrowsable(Never) keeps this type out of IDE completion lists. Code that names
        /// hook_double2_int directly still compiles and runs as usual.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_int(orig_double2_int orig, int v);

        /// <summary>
        /// The argument is a two-wide int vector, so the argument and the result have the same
        /// width.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_int2(orig_double2_int2 orig, global::Unity.Mathematics.int2 v);

        /// <summary>
        /// The int and uint shapes are kept as separate delegate types because their parameter
        /// types differ, even though the result matches. A method assigned to hook_double2_int
        /// cannot be assigned where hook_double2_uint is expected without its own matching
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_uint(orig_double2_uint orig, uint v);

        /// <summary>
        /// This is the last of the eight double2 shapes. All of them are single-argument
        /// conversions from float, half, int or uint scalars or their two-wide vectors. This class
        /// has no bool, double or component-list shape for double2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_double2_uint2(orig_double2_uint2 orig, global::Unity.Mathematics.uint2 v);

        /// <summary>
        /// This starts the matrix groups. Each of the seven matrix results has the same eleven
        /// shapes: a bool, double, float, int or uint scalar; the same-sized bool, float, int or
        /// uint matrix; a column list; and a full element list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_bool(orig_double2x2_bool orig, bool v);

        /// <summary>
        /// The matrix argument has the same row and column counts as the result, 2 by 2 here. Each
        /// matrix shape in this class keeps that match, e.g. bool3x4 goes with double3x4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_bool2x2(orig_double2x2_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);

        /// <summary>
        /// This is the plain double scalar shape. There is no same-type double2x2 argument shape,
        /// unlike the double3 and double4 vector groups, which do take their own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_double(orig_double2x2_double orig, double v);

        /// <summary>
        /// In column form, c0 and c1 are the two double2 columns. The number of cN parameters
        /// always equals the result's column count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_double2_double2(orig_double2x2_double2_double2 orig, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1);

        /// <summary>
        /// The elements are listed row by row: the first digit is the row and the second is the
        /// column. So m00 and m01 are row 0, and m10 and m11 are row 1. A handler that forwards
        /// these values in column order would transpose the matrix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_double_double_double_double(orig_double2x2_double_double_double_double orig, double m00, double m01, double m10, double m11);

        /// <summary>
        /// The float scalar shape takes a single value v. The eleven shapes of this group repeat
        /// for every matrix size below, and only the dimensions in the names and types change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_float(orig_double2x2_float orig, float v);

        /// <summary>
        /// The float matrix argument must be 2 by 2 to match the double2x2 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_float2x2(orig_double2x2_float2x2 orig, global::Unity.Mathematics.float2x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_int(orig_double2x2_int orig, int v);

        /// <summary>
        /// This is the int matrix form. Its element type differs from the result, but rows and
        /// columns stay 2 by 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_int2x2(orig_double2x2_int2x2 orig, global::Unity.Mathematics.int2x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_uint(orig_double2x2_uint orig, uint v);

        /// <summary>
        /// This is the last double2x2 shape, the uint matrix form. The next group repeats the
        /// pattern for 2 rows and 3 columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_uint2x2(orig_double2x2_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);

        /// <summary>
        /// double2x3 has 2 rows and 3 columns. The first digit in these names counts rows and the
        /// second counts columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_bool(orig_double2x3_bool orig, bool v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_bool2x3(orig_double2x3_bool2x3 orig, global::Unity.Mathematics.bool2x3 v);

        /// <summary>
        /// This is the scalar double form for the 2-by-3 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double(orig_double2x3_double orig, double v);

        /// <summary>
        /// Three double2 columns make a matrix with 2 rows and 3 columns. Each column has as many
        /// entries as there are rows, so it is a double2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double2_double2_double2(orig_double2x3_double2_double2_double2 orig, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);

        /// <summary>
        /// Six elements are given in row order: m00, m01, m02 fill row 0 and m10, m11, m12 fill row
        /// 1. For example, values 1 to 6 in parameter order give rows (1,2,3) and (4,5,6), and
        /// columns (1,4), (2,5), (3,6).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double_double_double_double_double_double(orig_double2x3_double_double_double_double_double_double orig, double m00, double m01, double m02, double m10, double m11, double m12);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_float(orig_double2x3_float orig, float v);

        /// <summary>
        /// The float matrix argument must have the same 2-by-3 shape as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_float2x3(orig_double2x3_float2x3 orig, global::Unity.Mathematics.float2x3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_int(orig_double2x3_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_int2x3(orig_double2x3_int2x3 orig, global::Unity.Mathematics.int2x3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_uint(orig_double2x3_uint orig, uint v);

        /// <summary>
        /// This closes the double2x3 group. The uint2x3 argument has the same shape as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_uint2x3(orig_double2x3_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);

        /// <summary>
        /// double2x4 has 2 rows and 4 columns, so the column form below takes four double2 values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_bool(orig_double2x4_bool orig, bool v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_bool2x4(orig_double2x4_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double(orig_double2x4_double orig, double v);

        /// <summary>
        /// Four double2 columns, c0 to c3. Swapping two of them swaps those columns of the
        /// resulting matrix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double2_double2_double2_double2(orig_double2x4_double2_double2_double2_double2 orig, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);

        /// <summary>
        /// Eight elements are given row by row: m00 to m03 are row 0 and m10 to m13 are row 1.
        /// Values 1 to 8 give rows (1,2,3,4) and (5,6,7,8), so column c2 would be (3,7).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double_double_double_double_double_double_double_double(orig_double2x4_double_double_double_double_double_double_double_double orig, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_float(orig_double2x4_float orig, float v);

        /// <summary>
        /// The float2x4 argument matches the 2-by-4 result in both dimensions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_float2x4(orig_double2x4_float2x4 orig, global::Unity.Mathematics.float2x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_int(orig_double2x4_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_int2x4(orig_double2x4_int2x4 orig, global::Unity.Mathematics.int2x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_uint(orig_double2x4_uint orig, uint v);

        /// <summary>
        /// This closes the double2x4 group with the uint matrix form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_uint2x4(orig_double2x4_uint2x4 orig, global::Unity.Mathematics.uint2x4 v);

        /// <summary>
        /// The double3 group has fifteen shapes. Besides the scalar and same-width conversions, it
        /// takes its own double3 type and splits of three components into parts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_bool(orig_double3_bool orig, bool v);

        /// <summary>
        /// The bool3 argument is three wide, matching the double3 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_bool3(orig_double3_bool3 orig, global::Unity.Mathematics.bool3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_double(orig_double3_double orig, double v);

        /// <summary>
        /// Component split: xy supplies the first two components and z the third. The parameter
        /// names give each value's position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_double2_double(orig_double3_double2_double orig, global::Unity.Mathematics.double2 xy, double z);

        /// <summary>
        /// The argument has the same type as the result. A handler sees the whole three-component
        /// value xyz as one argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_double3(orig_double3_double3 orig, global::Unity.Mathematics.double3 xyz);

        /// <summary>
        /// This is the reverse split of hook_double3_double2_double: x comes first and yz covers
        /// the last two components.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_double_double2(orig_double3_double_double2 orig, double x, global::Unity.Mathematics.double2 yz);

        /// <summary>
        /// All three components are passed as separate doubles in x, y, z order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_double_double_double(orig_double3_double_double_double orig, double x, double y, double z);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_float(orig_double3_float orig, float v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_float3(orig_double3_float3 orig, global::Unity.Mathematics.float3 v);

        /// <summary>
        /// The half scalar form is one of the vector-only shapes noted at the double2 group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_half(orig_double3_half orig, global::Unity.Mathematics.half v);

        /// <summary>
        /// The three-wide half vector form matches the double3 result width.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_half3(orig_double3_half3 orig, global::Unity.Mathematics.half3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_int(orig_double3_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_int3(orig_double3_int3 orig, global::Unity.Mathematics.int3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_uint(orig_double3_uint orig, uint v);

        /// <summary>
        /// This closes the double3 group with the uint3 conversion. Every double3 shape has exactly
        /// three components in total across its arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_double3_uint3(orig_double3_uint3 orig, global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// double3x2 has 3 rows and 2 columns, the transpose in shape of double2x3, so its column
        /// and element forms differ from that group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_bool(orig_double3x2_bool orig, bool v);

        /// <summary>
        /// The bool argument is 3 by 2, matching the result's rows and columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_bool3x2(orig_double3x2_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_double(orig_double3x2_double orig, double v);

        /// <summary>
        /// Two double3 columns: each column holds three values because the matrix has three rows.
        /// Compare hook_double2x3, which takes three double2 columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_double3_double3(orig_double3x2_double3_double3 orig, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1);

        /// <summary>
        /// Six elements in row order: (m00, m01), (m10, m11), (m20, m21) are rows 0 to 2. Values 1
        /// to 6 give columns (1,3,5) and (2,4,6). That is a different layout from the double2x3
        /// element form, even though it has the same count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_double_double_double_double_double_double(orig_double3x2_double_double_double_double_double_double orig, double m00, double m01, double m10, double m11, double m20, double m21);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_float(orig_double3x2_float orig, float v);

        /// <summary>
        /// The float3x2 argument matches the 3-by-2 shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_float3x2(orig_double3x2_float3x2 orig, global::Unity.Mathematics.float3x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_int(orig_double3x2_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_int3x2(orig_double3x2_int3x2 orig, global::Unity.Mathematics.int3x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_uint(orig_double3x2_uint orig, uint v);

        /// <summary>
        /// This closes the double3x2 group with the uint matrix form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 hook_double3x2_uint3x2(orig_double3x2_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);

        /// <summary>
        /// double3x3 is square with 3 rows and 3 columns. The group again has the eleven matrix
        /// shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_bool(orig_double3x3_bool orig, bool v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_bool3x3(orig_double3x3_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_double(orig_double3x3_double orig, double v);

        /// <summary>
        /// Three double3 columns, c0 to c2, each one a full column of three rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_double3_double3_double3(orig_double3x3_double3_double3_double3 orig, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2);

        /// <summary>
        /// Nine elements, three per row. m00 to m02 are row 0, m10 to m12 are row 1, and m20 to m22
        /// are row 2. Values 1 to 9 make the main diagonal (1,5,9).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_double_double_double_double_double_double_double_double_double(orig_double3x3_double_double_double_double_double_double_double_double_double orig, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_float(orig_double3x3_float orig, float v);

        /// <summary>
        /// The float3x3 argument is the same-sized float form of the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_float3x3(orig_double3x3_float3x3 orig, global::Unity.Mathematics.float3x3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_int(orig_double3x3_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_int3x3(orig_double3x3_int3x3 orig, global::Unity.Mathematics.int3x3 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_uint(orig_double3x3_uint orig, uint v);

        /// <summary>
        /// This closes the double3x3 group with the uint3x3 form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 hook_double3x3_uint3x3(orig_double3x3_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);

        /// <summary>
        /// double3x4 has 3 rows and 4 columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_bool(orig_double3x4_bool orig, bool v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_bool3x4(orig_double3x4_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_double(orig_double3x4_double orig, double v);

        /// <summary>
        /// Four double3 columns. The number of columns sets the parameter count, and the row count
        /// sets each column's width.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_double3_double3_double3_double3(orig_double3x4_double3_double3_double3_double3 orig, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2, global::Unity.Mathematics.double3 c3);

        /// <summary>
        /// Twelve elements in row order, four per row across three rows. For example, m13 is row 1,
        /// column 3, the last value of the middle row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_double_double_double_double_double_double_double_double_double_double_double_double(orig_double3x4_double_double_double_double_double_double_double_double_double_double_double_double orig, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_float(orig_double3x4_float orig, float v);

        /// <summary>
        /// The float3x4 argument matches the 3-by-4 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_float3x4(orig_double3x4_float3x4 orig, global::Unity.Mathematics.float3x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_int(orig_double3x4_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_int3x4(orig_double3x4_int3x4 orig, global::Unity.Mathematics.int3x4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_uint(orig_double3x4_uint orig, uint v);

        /// <summary>
        /// This closes the double3x4 group with the uint matrix form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 hook_double3x4_uint3x4(orig_double3x4_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);

        /// <summary>
        /// The double4 group has nineteen shapes. That is the most in this class, because there are
        /// seven ways to split four components besides passing the whole double4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_bool(orig_double4_bool orig, bool v);

        /// <summary>
        /// The bool4 argument is four wide, matching the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_bool4(orig_double4_bool4 orig, global::Unity.Mathematics.bool4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double(orig_double4_double orig, double v);

        /// <summary>
        /// Split into two halves: xy gives the first two components and zw the last two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double2_double2(orig_double4_double2_double2 orig, global::Unity.Mathematics.double2 xy, global::Unity.Mathematics.double2 zw);

        /// <summary>
        /// xy gives the first two components, then z and w come as single doubles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double2_double_double(orig_double4_double2_double_double orig, global::Unity.Mathematics.double2 xy, double z, double w);

        /// <summary>
        /// xyz covers three components and w adds the fourth.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double3_double(orig_double4_double3_double orig, global::Unity.Mathematics.double3 xyz, double w);

        /// <summary>
        /// The whole four-component value comes in as one double4 argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double4(orig_double4_double4 orig, global::Unity.Mathematics.double4 xyzw);

        /// <summary>
        /// x is first, yz fills the middle two, and w is last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double_double2_double(orig_double4_double_double2_double orig, double x, global::Unity.Mathematics.double2 yz, double w);

        /// <summary>
        /// x is the first component and yzw supplies the other three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double_double3(orig_double4_double_double3 orig, double x, global::Unity.Mathematics.double3 yzw);

        /// <summary>
        /// x and y come as single doubles and zw gives the last two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double_double_double2(orig_double4_double_double_double2 orig, double x, double y, global::Unity.Mathematics.double2 zw);

        /// <summary>
        /// All four components are passed separately, in x, y, z, w order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_double_double_double_double(orig_double4_double_double_double_double orig, double x, double y, double z, double w);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_float(orig_double4_float orig, float v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_float4(orig_double4_float4 orig, global::Unity.Mathematics.float4 v);

        /// <summary>
        /// Half scalar form for double4. This is the last vector result that takes half arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_half(orig_double4_half orig, global::Unity.Mathematics.half v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_half4(orig_double4_half4 orig, global::Unity.Mathematics.half4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_int(orig_double4_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_int4(orig_double4_int4 orig, global::Unity.Mathematics.int4 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_uint(orig_double4_uint orig, uint v);

        /// <summary>
        /// This closes the double4 group with the uint4 conversion. Every double4 shape supplies
        /// four components in total.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_double4_uint4(orig_double4_uint4 orig, global::Unity.Mathematics.uint4 v);

        /// <summary>
        /// double4x2 has 4 rows and 2 columns. It is the last matrix group here and has the same
        /// eleven shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_bool(orig_double4x2_bool orig, bool v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_bool4x2(orig_double4x2_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_double(orig_double4x2_double orig, double v);

        /// <summary>
        /// Two double4 columns, each holding four values because the matrix has four rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_double4_double4(orig_double4x2_double4_double4 orig, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1);

        /// <summary>
        /// Eight elements, two per row across four rows: (m00,m01), (m10,m11), (m20,m21),
        /// (m30,m31). The element count matches the double2x4 form, but these are four rows of two,
        /// not two rows of four.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_double_double_double_double_double_double_double_double(orig_double4x2_double_double_double_double_double_double_double_double orig, double m00, double m01, double m10, double m11, double m20, double m21, double m30, double m31);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_float(orig_double4x2_float orig, float v);

        /// <summary>
        /// The float4x2 argument matches the 4-by-2 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_float4x2(orig_double4x2_float4x2 orig, global::Unity.Mathematics.float4x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_int(orig_double4x2_int orig, int v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_int4x2(orig_double4x2_int4x2 orig, global::Unity.Mathematics.int4x2 v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_uint(orig_double4x2_uint orig, uint v);

        /// <summary>
        /// This is the last shape in the class: a uint4x2 argument converted to double4x2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 hook_double4x2_uint4x2(orig_double4x2_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);
    }
}
