/*
 * Declares delegate types, each giving the signature of a handler for one overload of a
 * Unity.Mathematics math function or conversion builder. The overloads covered run from the
 * double4x3 and double4x4 builders through down, exp, exp2, exp10, the half-float packers,
 * faceforward, fastinverse, the float2 and float2xN builders, and the first float3 builders. Each
 * delegate first takes a delegate of the matching orig_ type, then exactly the parameters of the
 * overload it mirrors, and returns that overload's own result type. So a handler works only from
 * those inputs plus orig, and must hand back a value of the same type. The text after hook_ spells
 * out the function and its parameter types, which gives overloads sharing one function name
 * distinct delegate types. The delegates hold no state and set no call order of their own.
 */
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never, which hides the delegate from IDE
        /// completion lists without stopping code from naming it; every delegate here carries the
        /// same attribute. In the stock overload this mirrors, v = true fills all twelve elements
        /// with 1.0 and v = false fills them with 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_bool(orig_double4x3_bool orig, bool v);

        /// <summary>
        /// The bool4x3 input is converted element by element. A mask with only row 0, column 0 true
        /// gives 1.0 there and 0.0 in the other eleven slots. The handler still receives the whole
        /// mask as one value and returns the whole matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_bool4x3(orig_double4x3_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);

        /// <summary>
        /// The scalar form copies one double into all twelve slots. For example, v = 2.5 gives a
        /// 4-row, 3-column matrix whose every element is 2.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_double(orig_double4x3_double orig, double v);

        /// <summary>
        /// The column form treats c0, c1 and c2 as the three columns, each a double4 that holds the
        /// four rows top to bottom. So c1.w lands at row 3, column 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_double4_double4_double4(orig_double4x3_double4_double4_double4 orig, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2);

        /// <summary>
        /// The element form takes twelve doubles in row-major order, where mXY means row X, column
        /// Y. This order differs from the column form above. A handler that rebuilds the matrix
        /// itself must put m01 at row 0, column 1, which is c1.x, not c0.y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double(orig_double4x3_double_double_double_double_double_double_double_double_double_double_double_double orig, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22, double m30, double m31, double m32);

        /// <summary>
        /// The float is widened to double before filling, so the matrix holds the float's exact
        /// value rather than the decimal the caller wrote. For example, 0.1f becomes about
        /// 0.10000000149, not 0.1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_float(orig_double4x3_float orig, float v);

        /// <summary>
        /// Each float element of the 4x3 input is widened to double in its own position, so the
        /// shape and element order stay unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_float4x3(orig_double4x3_float4x3 orig, global::Unity.Mathematics.float4x3 v);

        /// <summary>
        /// Every int value fits exactly in a double, so no rounding happens here; for example, -7
        /// fills all twelve slots with -7.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_int(orig_double4x3_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_int4x3(orig_double4x3_int4x3 orig, global::Unity.Mathematics.int4x3 v);

        /// <summary>
        /// Every uint value fits exactly in a double too, including the maximum 4294967295, so the
        /// fill is exact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_uint(orig_double4x3_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x3 hook_double4x3_uint4x3(orig_double4x3_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);

        /// <summary>
        /// The double4x4 group follows the same patterns as double4x3 but with sixteen elements;
        /// here, true yields 1.0 in all sixteen slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_bool(orig_double4x4_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_bool4x4(orig_double4x4_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);

        /// <summary>
        /// The scalar fill copies v into all sixteen slots; the result is not a diagonal matrix, so
        /// v = 1.0 does not produce the identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_double(orig_double4x4_double orig, double v);

        /// <summary>
        /// Four double4 columns make up the matrix. The identity comes from c0 = (1,0,0,0), c1 =
        /// (0,1,0,0), c2 = (0,0,1,0) and c3 = (0,0,0,1), and c3.xyz is where a transform's
        /// translation sits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_double4_double4_double4_double4(orig_double4x4_double4_double4_double4_double4 orig, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2, global::Unity.Mathematics.double4 c3);

        /// <summary>
        /// The sixteen doubles come in row-major order, m00 to m33. In an affine transform, m30,
        /// m31, m32 and m33 form the bottom row, normally 0, 0, 0 and 1, and m03, m13 and m23 carry
        /// the translation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double(orig_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double orig, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23, double m30, double m31, double m32, double m33);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_float(orig_double4x4_float orig, float v);

        /// <summary>
        /// Each float4x4 element is widened to double in place, so a float transform turns into a
        /// double one without any change in value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_float4x4(orig_double4x4_float4x4 orig, global::Unity.Mathematics.float4x4 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_int(orig_double4x4_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_int4x4(orig_double4x4_int4x4 orig, global::Unity.Mathematics.int4x4 v);

        /// <summary>
        /// Like the int form, the uint form is exact, because any 32-bit unsigned value has an
        /// exact double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_uint(orig_double4x4_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_double4x4_uint4x4(orig_double4x4_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);
        
        /// <summary>
        /// Because down takes no arguments, the handler receives only orig. The stock result is (0,
        /// -1, 0), the unit vector along negative y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_down(orig_down orig);
        
        /// <summary>
        /// exp10 raises 10 to the power x. For example, x = 2 gives 100 and x = -1 gives 0.1. This
        /// double form stays finite up to roughly x = 308.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double hook_exp10_double(orig_exp10_double orig, double x);
        
        /// <summary>
        /// The vector forms apply the function to each component separately, so exp10 of (0, 3) is
        /// (1, 1000). The handler still receives and returns the whole vector rather than one lane
        /// at a time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 hook_exp10_double2(orig_exp10_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 hook_exp10_double3(orig_exp10_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 hook_exp10_double4(orig_exp10_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// The float form overflows much sooner than the double form. For example, 10 to the 39 is
        /// above the float maximum of about 3.4e38, so x = 39 gives positive infinity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_exp10_float(orig_exp10_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_exp10_float2(orig_exp10_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_exp10_float3(orig_exp10_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 hook_exp10_float4(orig_exp10_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// exp2 raises 2 to the power x. For example, x = 3 gives 8 and x = -2 gives 0.25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double hook_exp2_double(orig_exp2_double orig, double x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 hook_exp2_double2(orig_exp2_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 hook_exp2_double3(orig_exp2_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 hook_exp2_double4(orig_exp2_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// In single precision, x = 128 already overflows to positive infinity, because 2 to the
        /// 128 is just above the largest finite float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_exp2_float(orig_exp2_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_exp2_float2(orig_exp2_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_exp2_float3(orig_exp2_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 hook_exp2_float4(orig_exp2_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// exp raises e to the power x. For example, x = 0 gives 1 and x = 1 gives about
        /// 2.718281828.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double hook_exp_double(orig_exp_double orig, double x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 hook_exp_double2(orig_exp_double2 orig, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 hook_exp_double3(orig_exp_double3 orig, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 hook_exp_double4(orig_exp_double4 orig, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// The float form overflows to infinity for x a little above 88.72, since e to that power
        /// is about the largest finite float; the double form holds out to about 709.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_exp_float(orig_exp_float orig, float x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_exp_float2(orig_exp_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_exp_float3(orig_exp_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 hook_exp_float4(orig_exp_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// This is the only exp overload here that takes a quaternion, and its parameter is q
        /// rather than x. The quaternion exponential is not per component: with vector part v and
        /// scalar part w, the result is e^w times (v / |v| times sin|v|, cos|v|). For example, q =
        /// (pi/2, 0, 0, 0) gives about (1, 0, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.quaternion hook_exp_quaternion(orig_exp_quaternion orig, global::Unity.Mathematics.quaternion q);

        /// <summary>
        /// f16tof32 reads the low 16 bits of x as an IEEE 754 half-precision bit pattern and
        /// returns the float with that value. For example, 0x3C00 gives 1.0f and 0xC000 gives
        /// -2.0f. The handler gets the raw uint, not a half.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_f16tof32_uint(orig_f16tof32_uint orig, uint x);

        /// <summary>
        /// The vector forms decode each uint component as its own 16-bit pattern, so (0x3C00,
        /// 0xC000) becomes (1.0f, -2.0f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_f16tof32_uint2(orig_f16tof32_uint2 orig, global::Unity.Mathematics.uint2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_f16tof32_uint3(orig_f16tof32_uint3 orig, global::Unity.Mathematics.uint3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 hook_f16tof32_uint4(orig_f16tof32_uint4 orig, global::Unity.Mathematics.uint4 x);

        /// <summary>
        /// f32tof16 is the reverse packer. It returns a uint whose low 16 bits hold the half
        /// pattern and whose upper bits are zero. For example, 1.0f gives 0x3C00 and 0.5f gives
        /// 0x3800, so passing the result back through f16tof32 restores those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint hook_f32tof16_float(orig_f32tof16_float orig, float x);

        /// <summary>
        /// Each float component packs into its own uint component, not into a shared word. So
        /// (1.0f, 0.5f) gives (0x3C00, 0x3800), two separate 32-bit values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint2 hook_f32tof16_float2(orig_f32tof16_float2 orig, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint3 hook_f32tof16_float3(orig_f32tof16_float3 orig, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.uint4 hook_f32tof16_float4(orig_f32tof16_float4 orig, global::Unity.Mathematics.float4 x);

        /// <summary>
        /// faceforward returns either n or -n. The stock rule gives -n when dot(ng, i) &gt;= 0, and
        /// n otherwise. For example, with ng = (0, 1) and i = (0, -1) the dot product is -1, so n
        /// comes back unchanged. Because n, i and ng share one type, swapping them still compiles
        /// but changes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double2 hook_faceforward_double2_double2_double2(orig_faceforward_double2_double2_double2 orig, global::Unity.Mathematics.double2 n, global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 ng);

        /// <summary>
        /// The same rule applies in three dimensions. For example, with ng = (0, 0, 1) and i = (0,
        /// 0, 1) the dot product is 1, so -n is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3 hook_faceforward_double3_double3_double3(orig_faceforward_double3_double3_double3 orig, global::Unity.Mathematics.double3 n, global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 ng);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4 hook_faceforward_double4_double4_double4(orig_faceforward_double4_double4_double4 orig, global::Unity.Mathematics.double4 n, global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 ng);

        /// <summary>
        /// The float forms use the same comparison. A dot product of exactly zero, where i is
        /// perpendicular to ng, counts as non-negative and returns -n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_faceforward_float2_float2_float2(orig_faceforward_float2_float2_float2 orig, global::Unity.Mathematics.float2 n, global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 ng);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_faceforward_float3_float3_float3(orig_faceforward_float3_float3_float3 orig, global::Unity.Mathematics.float3 n, global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 ng);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4 hook_faceforward_float4_float4_float4(orig_faceforward_float4_float4_float4 orig, global::Unity.Mathematics.float4 n, global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 ng);

        /// <summary>
        /// fastinverse treats the first three columns as a rotation R and the fourth as a
        /// translation t. It returns the transpose of R with translation -transpose(R) times t.
        /// This equals the true inverse only when R is orthonormal. For example, with R = identity
        /// and t = (1, 2, 3), the result has t = (-1, -2, -3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double3x4 hook_fastinverse_double3x4(orig_fastinverse_double3x4 orig, global::Unity.Mathematics.double3x4 m);

        /// <summary>
        /// The 4x4 form applies the same transpose-and-negate rule to the upper 3x4 part, so it
        /// fits matrices whose bottom row is (0, 0, 0, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.double4x4 hook_fastinverse_double4x4(orig_fastinverse_double4x4 orig, global::Unity.Mathematics.double4x4 m);

        /// <summary>
        /// The single-precision forms mirror the two double ones above; only the element type
        /// differs, and the orthonormal requirement is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3x4 hook_fastinverse_float3x4(orig_fastinverse_float3x4 orig, global::Unity.Mathematics.float3x4 m);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float4x4 hook_fastinverse_float4x4(orig_fastinverse_float4x4 orig, global::Unity.Mathematics.float4x4 m);

        /// <summary>
        /// In the float2 group, a bool maps to 1.0f or 0.0f in both lanes, so true gives (1, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_bool(orig_float2_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_bool2(orig_float2_bool2 orig, global::Unity.Mathematics.bool2 v);

        /// <summary>
        /// The double is narrowed to the nearest float. A value beyond float range, such as 1e39,
        /// becomes positive infinity in both lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_double(orig_float2_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_double2(orig_float2_double2 orig, global::Unity.Mathematics.double2 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_float(orig_float2_float orig, float v);

        /// <summary>
        /// This overload copies an existing float2. Its parameter is named xy, unlike the v used by
        /// the other single-argument forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_float2(orig_float2_float2 orig, global::Unity.Mathematics.float2 xy);
        
        /// <summary>
        /// x and y fill the two lanes in order, so (3, 4) gives x = 3 and y = 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_float_float(orig_float2_float_float orig, float x, float y);
        
        /// <summary>
        /// Every half value has an exact float, so this widening is lossless; the half is copied
        /// into both lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_half(orig_float2_half orig, global::Unity.Mathematics.half v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_half2(orig_float2_half2 orig, global::Unity.Mathematics.half2 v);

        /// <summary>
        /// int to float can round. For example, 16777217 (2 to the 24, plus 1) becomes 16777216f,
        /// because float has 24 bits of significand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_int(orig_float2_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_int2(orig_float2_int2 orig, global::Unity.Mathematics.int2 v);

        /// <summary>
        /// uint to float can round too. For example, 4294967295 becomes 4294967296f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_uint(orig_float2_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_float2_uint2(orig_float2_uint2 orig, global::Unity.Mathematics.uint2 v);

        /// <summary>
        /// The float2x2 group repeats the conversion patterns for a 2-row, 2-column matrix; true
        /// gives 1.0f in all four slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_bool(orig_float2x2_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_bool2x2(orig_float2x2_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_double(orig_float2x2_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_double2x2(orig_float2x2_double2x2 orig, global::Unity.Mathematics.double2x2 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_float(orig_float2x2_float orig, float v);

        /// <summary>
        /// c0 and c1 are the two columns, each a float2 holding row 0 then row 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_float2_float2(orig_float2x2_float2_float2 orig, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1);

        /// <summary>
        /// The four floats come in row-major order. For example, (1, 2, 3, 4) gives row 0 = (1, 2)
        /// and row 1 = (3, 4), so c0 = (1, 3) and c1 = (2, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_float_float_float_float(orig_float2x2_float_float_float_float orig, float m00, float m01, float m10, float m11);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_int(orig_float2x2_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_int2x2(orig_float2x2_int2x2 orig, global::Unity.Mathematics.int2x2 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_uint(orig_float2x2_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x2 hook_float2x2_uint2x2(orig_float2x2_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);

        /// <summary>
        /// float2x3 has 2 rows and 3 columns, so each fill form writes six elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_bool(orig_float2x3_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_bool2x3(orig_float2x3_bool2x3 orig, global::Unity.Mathematics.bool2x3 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_double(orig_float2x3_double orig, double v);
        
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_double2x3(orig_float2x3_double2x3 orig, global::Unity.Mathematics.double2x3 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_float(orig_float2x3_float orig, float v);

        /// <summary>
        /// Three float2 columns, each giving the two rows of one column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_float2_float2_float2(orig_float2x3_float2_float2_float2 orig, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2);

        /// <summary>
        /// The six floats come row-major, m00 m01 m02 then m10 m11 m12. So the second argument,
        /// m01, becomes c1.x, not c0.y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_float_float_float_float_float_float(orig_float2x3_float_float_float_float_float_float orig, float m00, float m01, float m02, float m10, float m11, float m12);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_int(orig_float2x3_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_int2x3(orig_float2x3_int2x3 orig, global::Unity.Mathematics.int2x3 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_uint(orig_float2x3_uint orig, uint v);
        
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x3 hook_float2x3_uint2x3(orig_float2x3_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);

        /// <summary>
        /// float2x4 has 2 rows and 4 columns, so each fill form writes eight elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_bool(orig_float2x4_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_bool2x4(orig_float2x4_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_double(orig_float2x4_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_double2x4(orig_float2x4_double2x4 orig, global::Unity.Mathematics.double2x4 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_float(orig_float2x4_float orig, float v);

        /// <summary>
        /// Four float2 columns; c3 is the rightmost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_float2_float2_float2_float2(orig_float2x4_float2_float2_float2_float2 orig, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2, global::Unity.Mathematics.float2 c3);

        /// <summary>
        /// The eight floats come row-major, with the first four forming row 0. For example, m03
        /// becomes c3.x and m10 becomes c0.y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_float_float_float_float_float_float_float_float(orig_float2x4_float_float_float_float_float_float_float_float orig, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_int(orig_float2x4_int orig, int v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_int2x4(orig_float2x4_int2x4 orig, global::Unity.Mathematics.int2x4 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_uint(orig_float2x4_uint orig, uint v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2x4 hook_float2x4_uint2x4(orig_float2x4_uint2x4 orig, global::Unity.Mathematics.uint2x4 v);

        /// <summary>
        /// The float3 group begins here; a bool gives 1.0f or 0.0f in all three lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_bool(orig_float3_bool orig, bool v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_bool3(orig_float3_bool3 orig, global::Unity.Mathematics.bool3 v);

        /// <summary>
        /// As with float2, the double is narrowed to the nearest float in each lane, and
        /// out-of-range values become infinity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_double(orig_float3_double orig, double v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_double3(orig_float3_double3 orig, global::Unity.Mathematics.double3 v);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_float(orig_float3_float orig, float v);

        /// <summary>
        /// xy fills the first two lanes and z the third. For example, xy = (1, 2) with z = 5 gives
        /// (1, 2, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_float3_float2_float(orig_float3_float2_float orig, global::Unity.Mathematics.float2 xy, float z);
    }
}
