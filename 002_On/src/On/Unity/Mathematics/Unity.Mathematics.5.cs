/*
 * Declares delegate types, one for each mul operand pairing of the Unity.Mathematics library
 * covered here, with the return type that pairing produces: double and float matrices and vectors,
 * scalars, int matrices and vectors, quaternions and three uint2 cases. The delegates hold no
 * state and run no code. Each is only a type that a method or lambda with the identical parameter
 * and return types can be bound to and invoked through. They live in a static partial class named
 * math inside namespace On.Unity.Mathematics, each is hidden from editor code completion, and the
 * obsolete-member warning CS0618 is off for the whole file.
 */
#pragma warning disable CS0618
using global::Unity.Mathematics;
using System.ComponentModel;

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// The attribute only keeps the delegate out of code-completion lists in editors that honor
        /// it; the type stays public and fully usable. Unity.Mathematics names matrices rows first,
        /// so double4x3 has 4 rows and 3 columns. Times a double3, the 3 columns meet the 3
        /// components and each of the 4 rows yields one value, which is why this delegate returns
        /// double4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double4x3_double3(global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3 b);
        /// <summary>
        /// Library types are written with global:: because inside namespace On.Unity.Mathematics a
        /// bare Unity would resolve to On.Unity, and a bare math would mean this class. For the
        /// shape, 4x3 times 3x2 keeps a's 4 rows and takes b's 2 columns, giving double4x2; the
        /// inner size 3 must match on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 orig_mul_double4x3_double3x2(global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x2 b);
        /// <summary>
        /// Same rule with a 3-column right operand: double4x3 times double3x3 gives double4x3, so
        /// the result shape equals the left operand's shape here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x3 orig_mul_double4x3_double3x3(global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x3 b);
        /// <summary>
        /// A 3x4 right operand widens the result to 4 columns: 4x3 times 3x4 gives double4x4,
        /// larger than either input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x4 orig_mul_double4x3_double3x4(global::Unity.Mathematics.double4x3 a, global::Unity.Mathematics.double3x4 b);
        /// <summary>
        /// From here the left operand is double4x4, so every right operand needs 4 rows. A double4
        /// acts as a column and returns double4, one value per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double4x4_double4(global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4 b);
        /// <summary>
        /// double4x4 times double4x2 keeps 4 rows and b's 2 columns, returning double4x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 orig_mul_double4x4_double4x2(global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x3 orig_mul_double4x4_double4x3(global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x3 b);
        /// <summary>
        /// The square case: 4x4 times 4x4 returns double4x4, all three shapes the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x4 orig_mul_double4x4_double4x4(global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double4x4 b);
        /// <summary>
        /// Two scalars in, one scalar out, with no row or column rule; this ends the double cases.
        /// The float group after it repeats the vector and matrix pattern for every size from 2 to
        /// 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_mul_double_double(double a, double b);
        /// <summary>
        /// Two vectors of the same length map to one float, not a vector, the same shape as a dot
        /// product. The float3, float4, int, and uint2 vector pairs further down return a scalar of
        /// their element type the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mul_float2_float2(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 b);
        /// <summary>
        /// With the vector on the left, the float2 acts as one row of 2 entries, so it must meet a
        /// matrix with 2 rows. The result has one entry per matrix column: float2 times float2x2
        /// gives float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float2_float2x2(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x2 b);
        /// <summary>
        /// float2 times float2x3 gives float3, and the next delegate's float2x4 gives float4,
        /// following the matrix's column count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float2_float2x3(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float2_float2x4(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2x4 b);
        /// <summary>
        /// With the matrix on the left, the vector acts as a column: float2x2 times float2 gives
        /// float2, one entry per matrix row. The three matrix-matrix cases after it keep 2 rows and
        /// take the right operand's column count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float2x2_float2(global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_mul_float2x2_float2x2(global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x3 orig_mul_float2x2_float2x3(global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_mul_float2x2_float2x4(global::Unity.Mathematics.float2x2 a, global::Unity.Mathematics.float2x4 b);
        /// <summary>
        /// A float2x3 has 3 columns, so every right operand in this run starts with 3 rows. A
        /// float3 gives float2, and float3x2, float3x3 and float3x4 give float2x2, float2x3 and
        /// float2x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float2x3_float3(global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_mul_float2x3_float3x2(global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x3 orig_mul_float2x3_float3x3(global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_mul_float2x3_float3x4(global::Unity.Mathematics.float2x3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// Same rule with an inner size of 4: float2x4 pairs with float4 and with float4x2 through
        /// float4x4, and every result keeps 2 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float2x4_float4(global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_mul_float2x4_float4x2(global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x3 orig_mul_float2x4_float4x3(global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x4 orig_mul_float2x4_float4x4(global::Unity.Mathematics.float2x4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// float3 against float3 returns a float scalar. The three after it treat the float3 as a
        /// 3-entry row against a 3-row matrix, giving float2, float3 or float4 by the matrix's
        /// column count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mul_float3_float3(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float3_float3x2(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float3_float3x3(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float3_float3x4(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// A float3x2 is 3 rows by 2 columns, so it multiplies 2-row operands. Times a float2 it
        /// returns float3, one entry per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float3x2_float2(global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_mul_float3x2_float2x2(global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_mul_float3x2_float2x3(global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2x3 b);
        /// <summary>
        /// 3x2 times 2x4 gives 3x4, a result with more entries than either input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_mul_float3x2_float2x4(global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2x4 b);
        /// <summary>
        /// The only non-matrix right operand among the float matrix cases: a float3x3 paired with
        /// an AffineTransform returns an AffineTransform, not a float matrix. The four float3x3
        /// cases after it follow the usual rule with an inner size of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.AffineTransform orig_mul_float3x3_AffineTransform(global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.AffineTransform b);
        /// <summary>
        /// A method such as one taking (float3x3, float3) and returning float3 can be assigned to
        /// this delegate directly; any mismatch in a parameter or return type is a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float3x3_float3(global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_mul_float3x3_float3x2(global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x2 b);
        /// <summary>
        /// 3x3 times 3x3 returns float3x3, the square case for size 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_mul_float3x3_float3x3(global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_mul_float3x3_float3x4(global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// float3x4 needs 4-row right operands. Times float4 it returns float3, and with float4x2,
        /// float4x3 and float4x4 the results keep 3 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float3x4_float4(global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_mul_float3x4_float4x2(global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_mul_float3x4_float4x3(global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_mul_float3x4_float4x4(global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// float4 against float4 returns a float. Then the float4 acts as a 4-entry row against
        /// 4-row matrices, giving float2, float3 or float4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mul_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mul_float4_float4x2(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_float4_float4x3(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float4_float4x4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// float4x2 times a 2-row operand gives 4 rows: float2 gives float4, and float2x2, float2x3
        /// and float2x4 give float4x2, float4x3 and float4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float4x2_float2(global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_mul_float4x2_float2x2(global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_mul_float4x2_float2x3(global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_mul_float4x2_float2x4(global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2x4 b);
        /// <summary>
        /// For float4x3 the inner size is 3. float3 gives float4, and the matrix operands give
        /// 4-row results with their own column counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float4x3_float3(global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_mul_float4x3_float3x2(global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_mul_float4x3_float3x3(global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_mul_float4x3_float3x4(global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// float4x4 cases close the float matrices; every right operand has 4 rows, and the 4x4
        /// times 4x4 case returns float4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_float4x4_float4(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_mul_float4x4_float4x2(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_mul_float4x4_float4x3(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_mul_float4x4_float4x4(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// Scalar float case, two floats in and one out, the float counterpart of the double scalar
        /// case above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mul_float_float(float a, float b);
        /// <summary>
        /// The int cases repeat the float pattern case for case with int element types: int2
        /// against int2 returns a single int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mul_int2_int2(global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2 b);
        /// <summary>
        /// int2 as a 2-entry row times int2x2 gives int2; the next two give int3 and int4,
        /// following the matrix's columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int2_int2x2(global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int2_int2x3(global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int2_int2x4(global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// int2x2 with the vector on the right returns int2, one entry per row. The matrix-matrix
        /// cases keep 2 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int2x2_int2(global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x2 orig_mul_int2x2_int2x2(global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x3 orig_mul_int2x2_int2x3(global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x4 orig_mul_int2x2_int2x4(global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// int2x3 needs 3-row right operands: int3 gives int2, and int3x2 through int3x4 give
        /// int2x2 through int2x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int2x3_int3(global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x2 orig_mul_int2x3_int3x2(global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x3 orig_mul_int2x3_int3x3(global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x4 orig_mul_int2x3_int3x4(global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// Inner size 4 for int2x4; every result has 2 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int2x4_int4(global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x2 orig_mul_int2x4_int4x2(global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x3 orig_mul_int2x4_int4x3(global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x4 orig_mul_int2x4_int4x4(global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// int3 against int3 returns an int. The following three use the int3 as a row against
        /// 3-row matrices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mul_int3_int3(global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int3_int3x2(global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int3_int3x3(global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int3_int3x4(global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// int3x2 takes 2-row operands and returns 3-row results, from int3 for an int2 up to
        /// int3x4 for an int2x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int3x2_int2(global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 orig_mul_int3x2_int2x2(global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 orig_mul_int3x2_int2x3(global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 orig_mul_int3x2_int2x4(global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// int3x3 times int3 gives int3. The three matrix cases after it keep 3 rows, and int3x3
        /// times int3x3 is the square one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int3x3_int3(global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 orig_mul_int3x3_int3x2(global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 orig_mul_int3x3_int3x3(global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 orig_mul_int3x3_int3x4(global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// int3x4 needs 4-row operands and gives 3-row results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int3x4_int4(global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 orig_mul_int3x4_int4x2(global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 orig_mul_int3x4_int4x3(global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 orig_mul_int3x4_int4x4(global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// int4 against int4 returns an int. Then int4 as a 4-entry row against 4-row matrices
        /// gives int2, int3 or int4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mul_int4_int4(global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mul_int4_int4x2(global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mul_int4_int4x3(global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int4_int4x4(global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// int4x2 times 2-row operands gives 4-row results, from int4 up to int4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int4x2_int2(global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 orig_mul_int4x2_int2x2(global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 orig_mul_int4x2_int2x3(global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 orig_mul_int4x2_int2x4(global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// int4x3 with an inner size of 3, results with 4 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int4x3_int3(global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 orig_mul_int4x3_int3x2(global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 orig_mul_int4x3_int3x3(global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 orig_mul_int4x3_int3x4(global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// int4x4 cases need 4-row right operands, and the last one is the 4x4 square case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mul_int4x4_int4(global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 orig_mul_int4x4_int4x2(global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 orig_mul_int4x4_int4x3(global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 orig_mul_int4x4_int4x4(global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// int times int returns int. Like every delegate here it fixes only the types; it says
        /// nothing of how a bound method handles overflow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mul_int_int(int a, int b);
        /// <summary>
        /// The quaternion cases name their parameters q and v, not a and b. A quaternion with a
        /// float3 returns a float3, the same shape as rotating a 3D vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mul_quaternion_float3(global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// Two quaternions give a quaternion. Quaternion products depend on order, so a and b are
        /// not interchangeable for a bound method that multiplies them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_mul_quaternion_quaternion(global::Unity.Mathematics.quaternion a, global::Unity.Mathematics.quaternion b);
        /// <summary>
        /// uint2 against uint2 returns a uint scalar, matching the int and float vector pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_mul_uint2_uint2(global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2 b);
        /// <summary>
        /// A uint2 as a 2-entry row times uint2x2 gives uint2, and the last delegate's uint2x3
        /// gives uint3, as in the int and float cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_mul_uint2_uint2x2(global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_mul_uint2_uint2x3(global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2x3 b);
    }
}
