/*
 * Declares, inside a static class named math, one delegate type for each listed overload of the
 * Unity.Mathematics math functions decompose, degrees, determinant, distance, distancesq, dot, and
 * the double2 through double3x4 construction helpers. Each delegate copies that overload's return
 * type, parameter types and out modifiers exactly. An instance can therefore wrap the matching
 * library method, or any method of the same shape, and be invoked in its place. Names join the
 * function name to its parameter types in order, because two delegate types in one class cannot
 * share a name. There are no fields, no shared state and no required call order; every member is a
 * type declaration hidden from editor completion lists.
 */
#pragma warning disable 1591, 0067, 0109
#nullable enable
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Matches the overload that splits an AffineTransform into translation, rotation and
        /// scale. All three results come back through out parameters, so a caller must pass out
        /// variables, and any method bound to this delegate must assign all three before it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_decompose(global::Unity.Mathematics.AffineTransform a, out global::Unity.Mathematics.float3 translation, out global::Unity.Mathematics.quaternion rotation, out global::Unity.Mathematics.float3 scale);
        /// <summary>
        /// Matches the double overload that converts radians to degrees by multiplying by 180/π.
        /// For example, π/2 (about 1.5708) gives 90.0, and π gives 180.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_degrees_double(double x);
        /// <summary>
        /// The vector overloads of degrees apply the same scalar conversion to each component on
        /// its own. For example, (π, π/2) gives (180, 90); no component affects another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_degrees_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_degrees_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_degrees_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The float overloads use the same conversion as the double ones but in single precision,
        /// so a result such as 90 can differ from the exact value in the last bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_degrees_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_degrees_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_degrees_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_degrees_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Matches the overload returning the determinant of a 2x2 double matrix, m00·m11 −
        /// m01·m10. For example, rows (1, 2) and (3, 4) give 1·4 − 2·3 = −2, and a zero result
        /// means the matrix has no inverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_determinant_double2x2(global::Unity.Mathematics.double2x2 m);
        /// <summary>
        /// The 3x3 overload returns a single scalar for the whole matrix. For example, the diagonal
        /// matrix with 2, 3 and 4 on its diagonal gives 2·3·4 = 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_determinant_double3x3(global::Unity.Mathematics.double3x3 m);
        /// <summary>
        /// The 4x4 overload also returns one scalar. The identity matrix gives 1, and any matrix
        /// with two equal rows or columns gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_determinant_double4x4(global::Unity.Mathematics.double4x4 m);
        /// <summary>
        /// The float matrix overloads compute the same determinants in single precision, so nearly
        /// singular matrices can yield small nonzero values instead of exact zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_determinant_float2x2(global::Unity.Mathematics.float2x2 m);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_determinant_float3x3(global::Unity.Mathematics.float3x3 m);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_determinant_float4x4(global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// The int matrix overloads return int and use integer arithmetic throughout, so no
        /// rounding occurs. For example, rows (2, 1) and (1, 1) give 2·1 − 1·1 = 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_determinant_int2x2(global::Unity.Mathematics.int2x2 m);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_determinant_int3x3(global::Unity.Mathematics.int3x3 m);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_determinant_int4x4(global::Unity.Mathematics.int4x4 m);
        /// <summary>
        /// Matches the overload returning the Euclidean distance between two double2 points, the
        /// square root of the summed squared component differences. For example, (0, 0) and (3, 4)
        /// give √(9 + 16) = 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distance_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distance_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distance_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// For plain scalars the distance reduces to the absolute difference. For example, 2.0 and
        /// −3.0 give 5.0, and the order of the two arguments does not matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distance_double_double(double x, double y);
        /// <summary>
        /// The float overloads match the double ones in shape but compute in single precision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distance_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distance_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distance_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distance_float_float(float x, float y);
        /// <summary>
        /// Matches the squared-distance overload, which skips the square root. For example, (0, 0)
        /// and (3, 4) give 25 rather than 5. Comparing squared distances gives the same ordering as
        /// comparing distances, because both are non-negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distancesq_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distancesq_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distancesq_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// For scalars the squared distance is (x − y)². For example, 2.0 and −3.0 give 25.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_distancesq_double_double(double x, double y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distancesq_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distancesq_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distancesq_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_distancesq_float_float(float x, float y);
        /// <summary>
        /// Matches the overload that returns the dot product of two double2 values, x.x·y.x +
        /// x.y·y.y. For example, (1, 2) and (3, 4) give 3 + 8 = 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_dot_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        /// <summary>
        /// For three components the sum gains a third term. For example, (1, 2, 3) and (4, 5, 6)
        /// give 4 + 10 + 18 = 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_dot_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_dot_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// The scalar overload of dot reduces to a plain product. For example, 3.0 and 4.0 give
        /// 12.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_dot_double_double(double x, double y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dot_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dot_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dot_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dot_float_float(float x, float y);
        /// <summary>
        /// The int overloads return int and sum the componentwise products with 32-bit integer
        /// arithmetic. For example, (2, −3) and (4, 5) give 8 − 15 = −7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_dot_int2_int2(global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_dot_int3_int3(global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_dot_int4_int4(global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_dot_int_int(int x, int y);
        /// <summary>
        /// Matches the overload that takes two quaternions and returns a float: the sum of the
        /// products of their four value components. For two unit quaternions the result lies in
        /// [−1, 1], and the same quaternion with itself gives 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dot_quaternion_quaternion(global::Unity.Mathematics.quaternion a, global::Unity.Mathematics.quaternion b);
        /// <summary>
        /// The uint overloads return uint, so every product and the sum stay unsigned. For example,
        /// (2, 3) and (4, 5) give 8 + 15 = 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_dot_uint2_uint2(global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_dot_uint3_uint3(global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_dot_uint4_uint4(global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_dot_uint_uint(uint x, uint y);
        /// <summary>
        /// Matches the overload that builds a double2 from one bool and sets both components to 1.0
        /// for true or 0.0 for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_bool(bool v);
        /// <summary>
        /// Converts each bool component on its own. For example, (true, false) gives (1.0, 0.0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_bool2(global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Matches the overload that puts one double into both components. For example, 2.5 gives
        /// (2.5, 2.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_double(double v);
        /// <summary>
        /// Matches the overload that takes an existing double2 and returns a double2 with the same
        /// two components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_double2(global::Unity.Mathematics.double2 xy);
        /// <summary>
        /// Matches the overload that takes the x and y components in that order. For example, (1,
        /// 2) gives a value whose x is 1 and whose y is 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_double_double(double x, double y);
        /// <summary>
        /// Every float value can be held exactly in a double, so widening from float through this
        /// overload loses nothing. The single value is copied into both components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_float2(global::Unity.Mathematics.float2 v);
        /// <summary>
        /// half is a 16-bit floating point type, and each half value fits exactly in a double. The
        /// single value is widened and copied into both components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_half(global::Unity.Mathematics.half v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_half2(global::Unity.Mathematics.half2 v);
        /// <summary>
        /// Every int fits exactly in a double, so conversion through this overload is exact. For
        /// example, −7 gives (−7.0, −7.0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_int2(global::Unity.Mathematics.int2 v);
        /// <summary>
        /// Every uint, up to 4294967295, also fits exactly in a double, so the unsigned overloads
        /// convert without rounding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_double2_uint2(global::Unity.Mathematics.uint2 v);
        /// <summary>
        /// Matches the overload that fills all four entries of a 2x2 double matrix from one bool,
        /// using 1.0 for true and 0.0 for false. The result is not the identity matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_bool2x2(global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Matches the overload that broadcasts one double into every entry. For example, 1.0 gives
        /// a matrix of four ones, not the identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_double(double v);
        /// <summary>
        /// Matches the overload that takes the matrix's two columns, c0 and c1, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_double2_double2(global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1);
        /// <summary>
        /// Matches the overload whose arguments go row by row, with m01 being row 0, column 1. For
        /// example, (1, 2, 3, 4) gives columns c0 = (1, 3) and c1 = (2, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_double_double_double_double(double m00, double m01, double m10, double m11);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_float(float v);
        /// <summary>
        /// Matches the overload that converts a float2x2 entry by entry. Each float widens exactly
        /// to a double, so the matrix keeps its values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_float2x2(global::Unity.Mathematics.float2x2 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_int2x2(global::Unity.Mathematics.int2x2 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_uint2x2(global::Unity.Mathematics.uint2x2 v);
        /// <summary>
        /// double2x3 has 2 rows and 3 columns. This overload sets all six entries from one bool,
        /// using 1.0 for true and 0.0 for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_bool2x3(global::Unity.Mathematics.bool2x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double(double v);
        /// <summary>
        /// Matches the overload that takes three double2 columns, c0, c1 and c2. Each column
        /// supplies the two rows of its column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double2_double2_double2(global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);
        /// <summary>
        /// The six scalar arguments go row by row, so (1, 2, 3, 4, 5, 6) gives rows (1, 2, 3) and
        /// (4, 5, 6), which means c0 = (1, 4), c1 = (2, 5) and c2 = (3, 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double_double_double_double_double_double(double m00, double m01, double m02, double m10, double m11, double m12);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_float2x3(global::Unity.Mathematics.float2x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_int2x3(global::Unity.Mathematics.int2x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_uint2x3(global::Unity.Mathematics.uint2x3 v);
        /// <summary>
        /// double2x4 has 2 rows and 4 columns. This overload sets all eight entries from one bool,
        /// using 1.0 for true and 0.0 for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_bool2x4(global::Unity.Mathematics.bool2x4 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double(double v);
        /// <summary>
        /// Matches the overload that takes four double2 columns, c0 through c3, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double2_double2_double2_double2(global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);
        /// <summary>
        /// The eight scalar arguments go row by row, with all four entries of row 0 before row 1.
        /// For example, m13 is row 1, column 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double_double_double_double_double_double_double_double(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_float2x4(global::Unity.Mathematics.float2x4 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_int2x4(global::Unity.Mathematics.int2x4 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_uint2x4(global::Unity.Mathematics.uint2x4 v);
        /// <summary>
        /// Matches the overload that builds a double3 from one bool and sets all three components
        /// to 1.0 for true or 0.0 for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_bool3(global::Unity.Mathematics.bool3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_double(double v);
        /// <summary>
        /// Matches the overload that takes a double2 for x and y, followed by a separate z. For
        /// example, (1, 2) with 3 gives (1, 2, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_double2_double(global::Unity.Mathematics.double2 xy, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_double3(global::Unity.Mathematics.double3 xyz);
        /// <summary>
        /// Matches the overload that takes x first, followed by a double2 for y and z. For example,
        /// 1 with (2, 3) also gives (1, 2, 3). The two delegates differ only in parameter order, so
        /// their names must differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_double_double2(double x, global::Unity.Mathematics.double2 yz);
        /// <summary>
        /// Matches the overload that takes the three components x, y and z separately, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_double_double_double(double x, double y, double z);
        /// <summary>
        /// Matches the overload that widens one float exactly to double and copies it into all
        /// three components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_float3(global::Unity.Mathematics.float3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_half(global::Unity.Mathematics.half v);
        /// <summary>
        /// Converts each half component of a half3 to double on its own, with no rounding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_half3(global::Unity.Mathematics.half3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_int3(global::Unity.Mathematics.int3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_double3_uint3(global::Unity.Mathematics.uint3 v);
        /// <summary>
        /// double3x2 has 3 rows and 2 columns, the transposed shape of double2x3. This overload
        /// sets all six entries from one bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_bool3x2(global::Unity.Mathematics.bool3x2 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_double(double v);
        /// <summary>
        /// Matches the overload that takes two double3 columns, each holding the three rows of its
        /// column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_double3_double3(global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1);
        /// <summary>
        /// The scalar arguments go row by row, with two entries per row. For example, (1, 2, 3, 4,
        /// 5, 6) gives c0 = (1, 3, 5) and c1 = (2, 4, 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_double_double_double_double_double_double(double m00, double m01, double m10, double m11, double m20, double m21);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_float3x2(global::Unity.Mathematics.float3x2 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_int(int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_int3x2(global::Unity.Mathematics.int3x2 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_double3x2_uint3x2(global::Unity.Mathematics.uint3x2 v);
        /// <summary>
        /// Matches the overload that sets all nine entries of a 3x3 double matrix from one bool.
        /// true gives a matrix of nine ones, not the identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_bool3x3(global::Unity.Mathematics.bool3x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_double(double v);
        /// <summary>
        /// Matches the overload that takes three double3 columns, c0, c1 and c2, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_double3_double3_double3(global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2);
        /// <summary>
        /// The nine scalar arguments go row by row. For example, the values 1 through 9 give c0 =
        /// (1, 4, 7), c1 = (2, 5, 8) and c2 = (3, 6, 9).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_double_double_double_double_double_double_double_double_double(double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_float3x3(global::Unity.Mathematics.float3x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_int(int v);
        /// <summary>
        /// Matches the overload that converts an int3x3 entry by entry. Every int is exactly
        /// representable as a double, so no entry changes value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_int3x3(global::Unity.Mathematics.int3x3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_uint(uint v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_double3x3_uint3x3(global::Unity.Mathematics.uint3x3 v);
        /// <summary>
        /// double3x4 has 3 rows and 4 columns, which makes 12 entries. This overload sets all of
        /// them from one bool, using 1.0 for true and 0.0 for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_bool3x4(global::Unity.Mathematics.bool3x4 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_double(double v);
        /// <summary>
        /// Matches the overload that takes four double3 columns, c0 through c3. Each column
        /// supplies the three rows of its column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_double3_double3_double3_double3(global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2, global::Unity.Mathematics.double3 c3);
        /// <summary>
        /// The twelve scalar arguments go row by row, four entries per row. For example, m23 is row
        /// 2, column 3, so it becomes the last component of c3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_double_double_double_double_double_double_double_double_double_double_double_double(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_float(float v);
        /// <summary>
        /// Matches the overload that converts a float3x4 entry by entry. Each float widens exactly
        /// to double, so all 12 values are kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_double3x4_float3x4(global::Unity.Mathematics.float3x4 v);
    }
}
#pragma warning restore 1591, 0067, 0109
#nullable restore
