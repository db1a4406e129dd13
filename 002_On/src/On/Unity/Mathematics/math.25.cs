/*
 * Declares only delegate types, nested in a static class, with no method bodies or state. Each
 * delegate's parameter list and return type match a function signature from Unity.Mathematics:
 * uint4x4 built from an int4x4, a uint, four uint4 columns or sixteen uint elements; quaternion
 * unitexp and unitlog; unlerp over double, float and their 2-, 3- and 4-wide vectors; unpackhi and
 * unpacklo over double4 and float4; and a parameterless up returning float3. A variable of any of
 * these types can hold any method or lambda with the same signature.
 */
namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// All nineteen delegates here carry EditorBrowsableState.Never, which hides them from
        /// editor completion lists. They remain public, so code that names them still compiles and
        /// can invoke them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_int4x4(global::Unity.Mathematics.int4x4 v);

        /// <summary>
        /// Differs from the int4x4 overload only in its single argument type, a plain uint, so the
        /// overloads stay separable by their suffixed names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_uint(uint v);

        /// <summary>
        /// The four uint4 arguments are named c0 to c3, so a method bound here must accept them in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_uint4_uint4_uint4_uint4(global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2, global::Unity.Mathematics.uint4 c3);

        /// <summary>
        /// Takes sixteen separate uint values named m00 through m33. In each name the first digit
        /// counts through its four values before the second digit changes. A mismatch in count or
        /// type prevents a method from binding to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23, uint m30, uint m31, uint m32, uint m33);

        /// <summary>
        /// The argument and the result are both quaternion values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_unitexp(global::Unity.Mathematics.quaternion q);

        /// <summary>
        /// Has the same shape as orig_unitexp, quaternion in and out. Any method with that shape
        /// converts to either type, but the two delegate types are not interchangeable with each
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_unitlog(global::Unity.Mathematics.quaternion q);

        /// <summary>
        /// Each unlerp delegate takes start, end and x of one type and returns that same type. This
        /// one uses double2 throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_unlerp_double2_double2_double2(global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, global::Unity.Mathematics.double2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_unlerp_double3_double3_double3(global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, global::Unity.Mathematics.double3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_unlerp_double4_double4_double4(global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, global::Unity.Mathematics.double4 x);

        /// <summary>
        /// The scalar double form. The float scalar and vector forms below follow the same start,
        /// end, x order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_unlerp_double_double_double(double start, double end, double x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_unlerp_float2_float2_float2(global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, global::Unity.Mathematics.float2 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_unlerp_float3_float3_float3(global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, global::Unity.Mathematics.float3 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_unlerp_float4_float4_float4(global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, global::Unity.Mathematics.float4 x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_unlerp_float_float_float(float start, float end, float x);

        /// <summary>
        /// Takes two values named a and b and returns one of the same four-wide type. The unpacklo
        /// forms below share these signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_unpackhi_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_unpackhi_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_unpacklo_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_unpacklo_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);

        /// <summary>
        /// The only delegate in this file that takes no arguments. Its result type is float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_up();
    }
}

#pragma warning restore 108
