/*
 * Declares, inside the static class math of namespace On.Unity.Mathematics, a run of public
 * delegate types whose signatures copy those of Unity.Mathematics.math overloads, from sincos
 * through the uint2 conversions. The types hold no state and run no code: a method or lambda with
 * exactly the same parameter and return types can be bound to one and then invoked through it.
 * Each name is orig_ plus the function name plus a suffix built from the parameter types, so
 * overloads of one function become separate nested types. Each type carries an attribute that
 * hides it from completion lists in editors that honor it.
 */
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        #region orig_delegates
        /// <summary>
        /// The EditorBrowsable attribute affects only editor completion lists: the delegate stays
        /// public and can still be named, compiled against and invoked. Inside namespace
        /// On.Unity.Mathematics a bare Unity.Mathematics.float3 would be looked up under On.Unity
        /// first, so the global:: prefix is what makes these names reach the library types. Both s
        /// and c are out parameters, so a bound method must assign both before it returns normally,
        /// and a caller passes two variables marked out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_sincos_float3_reffloat3_reffloat3(global::Unity.Mathematics.float3 x, out global::Unity.Mathematics.float3 s, out global::Unity.Mathematics.float3 c);
        /// <summary>
        /// Same shape as the float3 version but for float4 in every position. Because all three
        /// types must match exactly, a method taking float3 cannot be bound here, and an out float4
        /// argument cannot be swapped for a float3 one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_sincos_float4_reffloat4_reffloat4(global::Unity.Mathematics.float4 x, out global::Unity.Mathematics.float4 s, out global::Unity.Mathematics.float4 c);
        /// <summary>
        /// Scalar form: float and its two out floats appear without global:: because float is a
        /// keyword alias for System.Single, which needs no namespace lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_sincos_float_refSingle_refSingle(float x, out float s, out float c);
        /// <summary>
        /// Single double in, double out. Every parameter and return type in this run is a value
        /// type, so delegate variance never applies, and only a target whose types match exactly
        /// can bind. For example, a method taking float and returning float cannot be bound to this
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_sinh_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_sinh_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_sinh_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_sinh_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The float counterpart of sinh_double. The delegate fixes only the shape, so behaviour on
        /// NaN, infinities or overflow is whatever the bound method does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_sinh_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_sinh_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_sinh_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_sinh_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Takes two quaternions and a float in the order q1, q2, t. Positional invocation must
        /// keep that order, and passing a double for t needs an explicit cast because double does
        /// not convert to float implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_slerp(global::Unity.Mathematics.quaternion q1, global::Unity.Mathematics.quaternion q2, float t);
        /// <summary>
        /// The parameter order is xMin, xMax, then x, with all three of the same vector type. A
        /// caller that passes x first gets no compiler error, because all the types agree, so the
        /// order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_smoothstep_double2_double2_double2(global::Unity.Mathematics.double2 xMin, global::Unity.Mathematics.double2 xMax, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_smoothstep_double3_double3_double3(global::Unity.Mathematics.double3 xMin, global::Unity.Mathematics.double3 xMax, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_smoothstep_double4_double4_double4(global::Unity.Mathematics.double4 xMin, global::Unity.Mathematics.double4 xMax, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// For the scalar overload the suffix repeats double once per parameter, which is how the
        /// three-argument scalar type stays distinct from the vector forms of smoothstep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_smoothstep_double_double_double(double xMin, double xMax, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_smoothstep_float2_float2_float2(global::Unity.Mathematics.float2 xMin, global::Unity.Mathematics.float2 xMax, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_smoothstep_float3_float3_float3(global::Unity.Mathematics.float3 xMin, global::Unity.Mathematics.float3 xMax, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_smoothstep_float4_float4_float4(global::Unity.Mathematics.float4 xMin, global::Unity.Mathematics.float4 xMax, global::Unity.Mathematics.float4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_smoothstep_float_float_float(float xMin, float xMax, float x);
        /// <summary>
        /// Scalar double square root shape. How negative or NaN input is handled is left entirely
        /// to whatever method is bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_sqrt_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_sqrt_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_sqrt_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_sqrt_double4(global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_sqrt_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_sqrt_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_sqrt_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_sqrt_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Each square delegate returns the same type it takes, so the double, vector, int and uint
        /// forms stay separate types even though their shapes are alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_square_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_square_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_square_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_square_double4(global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_square_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_square_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_square_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_square_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Int in, int out. Whether a large input wraps or throws depends on the bound method and
        /// on the checked context it was compiled in, not on this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_square_int(int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_square_int2(global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_square_int3(global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_square_int4(global::Unity.Mathematics.int4 x);
        /// <summary>
        /// Uint in, uint out. A method over int cannot be bound here even if its values would fit,
        /// since int and uint are distinct value types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_square_uint(uint x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_square_uint2(global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_square_uint3(global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_square_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// threshold comes before x. Like smoothstep, both parameters share one type, so swapping
        /// them at a call site compiles without complaint and only changes which argument the bound
        /// method treats as the threshold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_step_double2_double2(global::Unity.Mathematics.double2 threshold, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_step_double3_double3(global::Unity.Mathematics.double3 threshold, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_step_double4_double4(global::Unity.Mathematics.double4 threshold, global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_step_double_double(double threshold, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_step_float2_float2(global::Unity.Mathematics.float2 threshold, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_step_float3_float3(global::Unity.Mathematics.float3 threshold, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_step_float4_float4(global::Unity.Mathematics.float4 threshold, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The scalar step shape over float, in the same threshold then x order as the vector forms
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_step_float_float(float threshold, float x);
        /// <summary>
        /// The tan delegates follow the same pattern as sinh: double, double2 to double4, float and
        /// float2 to float4, each returning its input type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_tan_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_tan_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_tan_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_tan_double4(global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_tan_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_tan_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_tan_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_tan_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The tanh shapes mirror those of tan, one type per overload, with each returning its
        /// input type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_tanh_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_tanh_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_tanh_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_tanh_double4(global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_tanh_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_tanh_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_tanh_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_tanh_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Takes an AffineTransform and a float3 position and returns a float3. This form and the
        /// RigidTransform one differ only in the first parameter type, which is why the suffix
        /// names it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_transform_AffineTransform_float3(global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_transform_RigidTransform_float3(global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float3 pos);
        /// <summary>
        /// double4x4 is written without global::. It resolves through the using Unity.Mathematics
        /// directive only while no type of that name is declared in On.Unity.Mathematics, On.Unity
        /// or On, since those enclosing namespaces are searched first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_transform_double4x4_double3(double4x4 a, global::Unity.Mathematics.double3 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_transform_float4x4_float3(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float3 b);
        /// <summary>
        /// Each transpose delegate returns the matrix type with its two dimensions swapped, so
        /// square types such as bool2x2 return their own type. The suffix names only the input
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x2 orig_transpose_bool2x2(global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// bool2x3 in, bool3x2 out, matching the swap of dimensions. Both names here are
        /// unqualified and resolve through the using directive under the same lookup rule as
        /// double4x4 above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool3x2 orig_transpose_bool2x3(bool2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x2 orig_transpose_bool2x4(global::Unity.Mathematics.bool2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool2x3 orig_transpose_bool3x2(bool3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool3x3 orig_transpose_bool3x3(bool3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x3 orig_transpose_bool3x4(global::Unity.Mathematics.bool3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x4 orig_transpose_bool4x2(global::Unity.Mathematics.bool4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x4 orig_transpose_bool4x3(global::Unity.Mathematics.bool4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x4 orig_transpose_bool4x4(global::Unity.Mathematics.bool4x4 v);
        /// <summary>
        /// The double matrix transposes cover all nine shapes from 2x2 to 4x4, and each return type
        /// has the input's dimensions swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_transpose_double2x2(global::Unity.Mathematics.double2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_transpose_double2x3(global::Unity.Mathematics.double2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 orig_transpose_double2x4(global::Unity.Mathematics.double2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_transpose_double3x2(global::Unity.Mathematics.double3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_transpose_double3x3(global::Unity.Mathematics.double3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x3 orig_transpose_double3x4(global::Unity.Mathematics.double3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_transpose_double4x2(global::Unity.Mathematics.double4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_transpose_double4x3(global::Unity.Mathematics.double4x3 v);
        /// <summary>
        /// Square 4x4, so the input and result types are the same. Both are written unqualified, as
        /// in transform_double4x4_double3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double4x4 orig_transpose_double4x4(double4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_transpose_float2x2(global::Unity.Mathematics.float2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x2 orig_transpose_float2x3(global::Unity.Mathematics.float2x3 v);
        /// <summary>
        /// The parameter type float2x4 is unqualified while the return type float4x2 uses global::.
        /// Both name Unity.Mathematics types, so the mixed spelling does not change the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x2 orig_transpose_float2x4(float2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x3 orig_transpose_float3x2(global::Unity.Mathematics.float3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_transpose_float3x3(global::Unity.Mathematics.float3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x3 orig_transpose_float3x4(global::Unity.Mathematics.float3x4 v);
        /// <summary>
        /// The reverse of the float2x4 case: the return type float2x4 is unqualified and the
        /// parameter float4x2 is qualified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2x4 orig_transpose_float4x2(global::Unity.Mathematics.float4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x4 orig_transpose_float4x3(global::Unity.Mathematics.float4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4x4 orig_transpose_float4x4(global::Unity.Mathematics.float4x4 v);
        /// <summary>
        /// The int matrix transposes repeat the nine-shape pattern of the double and float ones,
        /// with element type int throughout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x2 orig_transpose_int2x2(global::Unity.Mathematics.int2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x2 orig_transpose_int2x3(global::Unity.Mathematics.int2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x2 orig_transpose_int2x4(global::Unity.Mathematics.int2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x3 orig_transpose_int3x2(global::Unity.Mathematics.int3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x3 orig_transpose_int3x3(global::Unity.Mathematics.int3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x3 orig_transpose_int3x4(global::Unity.Mathematics.int3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2x4 orig_transpose_int4x2(global::Unity.Mathematics.int4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3x4 orig_transpose_int4x3(global::Unity.Mathematics.int4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4x4 orig_transpose_int4x4(global::Unity.Mathematics.int4x4 v);
        /// <summary>
        /// The uint matrix transposes repeat the same nine shapes with element type uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_transpose_uint2x2(global::Unity.Mathematics.uint2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_transpose_uint2x3(global::Unity.Mathematics.uint2x3 v);
        /// <summary>
        /// uint2x4 here is unqualified and resolves through the using directive, and its transpose
        /// appears as the qualified return type uint4x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_transpose_uint2x4(uint2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_transpose_uint3x2(global::Unity.Mathematics.uint3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_transpose_uint3x3(global::Unity.Mathematics.uint3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_transpose_uint3x4(global::Unity.Mathematics.uint3x4 v);
        /// <summary>
        /// The mirror of the uint2x4 case: uint4x2 in, unqualified uint2x4 out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_transpose_uint4x2(global::Unity.Mathematics.uint4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_transpose_uint4x3(global::Unity.Mathematics.uint4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_transpose_uint4x4(global::Unity.Mathematics.uint4x4 v);
        /// <summary>
        /// The trunc delegates return the same floating type they take, double or float, scalar or
        /// 2 to 4 components. No integer result type is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_trunc_double(double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_trunc_double2(global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_trunc_double3(global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_trunc_double4(global::Unity.Mathematics.double4 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_trunc_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_trunc_float2(global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_trunc_float3(global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_trunc_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// tzcnt over int returns int. The delegate does not define the result for an input of
        /// zero, which is left to the bound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_tzcnt_int(int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_tzcnt_int2(global::Unity.Mathematics.int2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_tzcnt_int3(global::Unity.Mathematics.int3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_tzcnt_int4(global::Unity.Mathematics.int4 x);
        /// <summary>
        /// Although the input is a 64-bit long, the result type is int, so a method that returns
        /// long cannot be bound here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_tzcnt_long(long x);
        /// <summary>
        /// The uint overload also returns a signed int, so the result type does not follow the
        /// input's signedness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_tzcnt_uint(uint x);
        /// <summary>
        /// The uint vector forms return int vectors of the same width, for example uint2 in and
        /// int2 out, keeping one signed count per component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_tzcnt_uint2(global::Unity.Mathematics.uint2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_tzcnt_uint3(global::Unity.Mathematics.uint3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_tzcnt_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// A ulong input with an int result, matching tzcnt_long except for the parameter's
        /// signedness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_tzcnt_ulong(ulong x);
        /// <summary>
        /// A single bool in, a uint2 out. The delegate does not fix which uint values stand for
        /// true and false; that is up to the bound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_bool(bool v);
        /// <summary>
        /// Takes a bool2 and returns a uint2, so component count is kept from input to result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_bool2(global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// A double in and a uint2 out. How negative, fractional or out-of-range doubles map to
        /// uint components is decided by the bound method, not by this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_double(double v);
        #endregion
    }
}
