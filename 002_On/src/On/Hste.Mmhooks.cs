/*
 * Declares delegate types nested in a partial static class On.Unity.Mathematics.math. Each
 * delegate gives the return type and parameter list that one overload of a Unity.Mathematics math
 * function has, so a method must match it exactly to be bound. Each name is orig_ followed by the
 * function name and then the parameter types joined by underscores. This keeps overloads of one
 * function apart, because nested type names in a class cannot be overloaded the way methods can.
 * The types hold no state and do not call each other. Every type carries EditorBrowsableState
 * value 1, which is Never, so it is hidden from code completion but stays public and callable.
 */
using System.ComponentModel;
using Unity.Mathematics;
namespace On
{
    namespace Unity
    {
        namespace Mathematics
        {
            public static partial class math
            {
                /// <summary>
                /// orig_down has an empty parameter list, so only a parameterless function
                /// returning float3 can be bound to it. An instance is invoked with no arguments.
                /// As with any delegate, invoking a null reference of this type throws
                /// NullReferenceException.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_down();

                /// <summary>
                /// The global:: prefix matters because this code sits inside namespace
                /// On.Unity.Mathematics. There, an unqualified Unity.Mathematics is looked up from
                /// the inner namespaces outward and finds On.Unity first. That resolves to this
                /// file's own namespace and not the library's, so float2 would not be found there.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_bool(bool v);

                /// <summary>
                /// The suffix spells out the parameter types in order, so orig_float2_bool and
                /// orig_float2_bool2 differ only by bool versus bool2. Renaming a parameter type
                /// without updating the suffix would leave a name that no longer describes the
                /// signature.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_bool2(global::Unity.Mathematics.bool2 v);

                /// <summary>
                /// Matrix delegates follow the same scheme: float2x2 is the return type and the
                /// trailing bool is the single parameter v. A target method must return float2x2
                /// itself, because delegate return types of value types must match exactly.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_bool(bool v);

                /// <summary>
                /// Delegate variance applies only to reference types. int, uint, float and double
                /// are value types, so a method taking float cannot be bound here. This holds even
                /// though an int argument converts implicitly to float at an ordinary call site.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_int(int v);

                /// <summary>
                /// bool2x2 is fully qualified here while some later types, such as bool2x3 and
                /// float2x4, are not. Both forms name the same library struct only while no type
                /// with that short name exists in On, On.Unity or On.Unity.Mathematics. Declaring
                /// one there would change these signatures without any error.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_bool2x2(global::Unity.Mathematics.bool2x2 v);

                /// <summary>
                /// orig_float2x2_double and orig_float2x2_float share a return type and differ only
                /// in parameter type. When editing one, the suffix and the parameter list must be
                /// kept in step so the names stay unique and accurate.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_double(double v);

                /// <summary>
                /// A double2x2 is a struct and is passed by value. Invoking the delegate copies the
                /// caller's matrix, so the bound method cannot change the caller's variable through
                /// v.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_double2x2(global::Unity.Mathematics.double2x2 v);

                /// <summary>
                /// A single float parameter v, the same shape as the bool, int, double and uint
                /// variants around it. Only the parameter type tells these delegates apart.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_float(float v);

                /// <summary>
                /// c0 and c1 are passed by position, so c0 always reaches the target's first
                /// parameter whatever the target calls it. A caller using named arguments on Invoke
                /// must use the names c0 and c1 given here.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_float2_float2(global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1);

                /// <summary>
                /// Four floats named m00, m01, m10 and m11, whose digits read as row then column. A
                /// caller passing 1, 2, 3, 4 supplies m00=1, m01=2, m10=3, m11=4. So this overload
                /// takes values row by row, while the c0/c1 overload above takes whole columns.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_float_float_float_float(float m00, float m01, float m10, float m11);

                /// <summary>
                /// int2x2 input, qualified with global:: for the same lookup reason as float2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_int2x2(global::Unity.Mathematics.int2x2 v);

                /// <summary>
                /// uint scalar input v. Like int, it cannot be bound to a method taking a different
                /// numeric type.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_uint(uint v);

                /// <summary>
                /// uint2x2 input, the last float2x2 overload in this group before the float2x3
                /// delegates begin.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x2 orig_float2x2_uint2x2(global::Unity.Mathematics.uint2x2 v);

                /// <summary>
                /// The float2x3 delegates repeat the float2x2 scheme with a wider result: bool,
                /// bool2x3, double, double2x3, float, columns, elements, int, int2x3, uint and
                /// uint2x3.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_bool(bool v);

                /// <summary>
                /// bool2x3 is unqualified and relies on the using directive at the top of the file,
                /// as noted for bool2x2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_bool2x3(bool2x3 v);

                /// <summary>
                /// A double scalar input. It differs from orig_float2x3_float only by parameter
                /// type.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_double(double v);

                /// <summary>
                /// A double2x3 input with the same shape as the result, passed by value.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_double2x3(global::Unity.Mathematics.double2x3 v);

                /// <summary>
                /// A float scalar input v.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_float(float v);

                /// <summary>
                /// Three float2 columns, c0 to c2, one per column of the 2x3 result. They reach the
                /// target in that order.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_float2_float2_float2(global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2);

                /// <summary>
                /// Six floats, two rows of three as the names read. Passing 1 to 6 gives m00=1,
                /// m01=2, m02=3, then m10=4, m11=5, m12=6.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_float_float_float_float_float_float(float m00, float m01, float m02, float m10, float m11, float m12);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_int(int v);

                /// <summary>
                /// int2x3 input, fully qualified.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_int2x3(global::Unity.Mathematics.int2x3 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_uint(uint v);

                /// <summary>
                /// uint2x3 input, which closes the float2x3 group.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2x3 orig_float2x3_uint2x3(global::Unity.Mathematics.uint2x3 v);

                /// <summary>
                /// float2x4 is written without qualification and resolves through the using
                /// directive. This file declares three float2x4 delegates, taking bool, bool2x4 and
                /// double.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float2x4 orig_float2x4_bool(bool v);

                /// <summary>
                /// bool2x4 input. The return type stays unqualified while the parameter type is
                /// qualified.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float2x4 orig_float2x4_bool2x4(global::Unity.Mathematics.bool2x4 v);

                /// <summary>
                /// A double scalar input producing float2x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float2x4 orig_float2x4_double(double v);

                /// <summary>
                /// The float2 vector delegates continue here after the matrix ones. Each takes one
                /// value, or one vector of matching width, and returns float2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_double(double v);

                /// <summary>
                /// A double2 input of the same width as the float2 result.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_double2(global::Unity.Mathematics.double2 v);

                /// <summary>
                /// A single float v. orig_float2_float2 below takes a whole float2 named xy
                /// instead.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_float(float v);

                /// <summary>
                /// Takes and returns float2, so it fits a function from one float2 to another. The
                /// parameter is named xy for named-argument calls.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_float2(global::Unity.Mathematics.float2 xy);

                /// <summary>
                /// Two floats x and y, passed in that order.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_float_float(float x, float y);

                /// <summary>
                /// half is the library's half-precision struct. A method taking float cannot be
                /// bound here, since the parameter type must match exactly.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_half(global::Unity.Mathematics.half v);

                /// <summary>
                /// half2 input of the same width as the result.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_half2(global::Unity.Mathematics.half2 v);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_int(int v);

                /// <summary>
                /// int2 vector input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_int2(global::Unity.Mathematics.int2 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_uint(uint v);

                /// <summary>
                /// uint2 vector input, the last float2 overload.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_float2_uint2(global::Unity.Mathematics.uint2 v);

                /// <summary>
                /// The exp10 delegates come in one per vector width, 1 to 4, for both double and
                /// float, each returning the same type it takes. The exp2 and exp groups below
                /// repeat this pattern.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double orig_exp10_double(double x);

                /// <summary>
                /// double2 in, double2 out, so the component count is kept.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double2 orig_exp10_double2(global::Unity.Mathematics.double2 x);

                /// <summary>
                /// double3 in and out.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3 orig_exp10_double3(global::Unity.Mathematics.double3 x);

                /// <summary>
                /// double4 in and out.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_exp10_double4(global::Unity.Mathematics.double4 x);

                /// <summary>
                /// A float scalar, the float counterpart of orig_exp10_double.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float orig_exp10_float(float x);

                /// <summary>
                /// float2 in and out.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_exp10_float2(global::Unity.Mathematics.float2 x);

                /// <summary>
                /// float3 in and out.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_exp10_float3(global::Unity.Mathematics.float3 x);

                /// <summary>
                /// float4 in and out, the last exp10 overload.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4 orig_exp10_float4(global::Unity.Mathematics.float4 x);

                /// <summary>
                /// exp2 starts its double scalar overload, with the same shape as the exp10 one.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double orig_exp2_double(double x);

                /// <summary>
                /// double2 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double2 orig_exp2_double2(global::Unity.Mathematics.double2 x);

                /// <summary>
                /// double3 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3 orig_exp2_double3(global::Unity.Mathematics.double3 x);

                /// <summary>
                /// double4 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_exp2_double4(global::Unity.Mathematics.double4 x);

                /// <summary>
                /// float scalar.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float orig_exp2_float(float x);

                /// <summary>
                /// float2 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_exp2_float2(global::Unity.Mathematics.float2 x);

                /// <summary>
                /// float3 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_exp2_float3(global::Unity.Mathematics.float3 x);

                /// <summary>
                /// float4 vector, closing the exp2 group.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4 orig_exp2_float4(global::Unity.Mathematics.float4 x);

                /// <summary>
                /// The exp group repeats the eight exp10 shapes, then adds a quaternion overload.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double orig_exp_double(double x);

                /// <summary>
                /// double2 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double2 orig_exp_double2(global::Unity.Mathematics.double2 x);

                /// <summary>
                /// double3 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3 orig_exp_double3(global::Unity.Mathematics.double3 x);

                /// <summary>
                /// double4 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_exp_double4(global::Unity.Mathematics.double4 x);

                /// <summary>
                /// float scalar.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float orig_exp_float(float x);

                /// <summary>
                /// float2 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_exp_float2(global::Unity.Mathematics.float2 x);

                /// <summary>
                /// float3 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_exp_float3(global::Unity.Mathematics.float3 x);

                /// <summary>
                /// float4 vector.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4 orig_exp_float4(global::Unity.Mathematics.float4 x);

                /// <summary>
                /// Unlike the other exp delegates, this parameter is named q rather than x, so a
                /// named-argument invocation must use q.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.quaternion orig_exp_quaternion(global::Unity.Mathematics.quaternion q);

                /// <summary>
                /// f16tof32 takes uint and returns float. The widths below keep the component
                /// count: uint2 gives float2, uint3 gives float3 and uint4 gives float4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate float orig_f16tof32_uint(uint x);

                /// <summary>
                /// uint2 to float2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_f16tof32_uint2(global::Unity.Mathematics.uint2 x);

                /// <summary>
                /// uint3 to float3.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_f16tof32_uint3(global::Unity.Mathematics.uint3 x);

                /// <summary>
                /// uint4 to float4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4 orig_f16tof32_uint4(global::Unity.Mathematics.uint4 x);

                /// <summary>
                /// f32tof16 reverses the types of f16tof32, taking float and returning uint, with
                /// the same one-to-one width pairing.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate uint orig_f32tof16_float(float x);

                /// <summary>
                /// float2 to uint2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.uint2 orig_f32tof16_float2(global::Unity.Mathematics.float2 x);

                /// <summary>
                /// float3 to uint3.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.uint3 orig_f32tof16_float3(global::Unity.Mathematics.float3 x);

                /// <summary>
                /// float4 to uint4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.uint4 orig_f32tof16_float4(global::Unity.Mathematics.float4 x);

                /// <summary>
                /// faceforward takes three arguments of one vector type, n, i and ng, and returns
                /// that same type. The argument order fixes which value each target parameter
                /// receives.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double2 orig_faceforward_double2_double2_double2(global::Unity.Mathematics.double2 n, global::Unity.Mathematics.double2 i, global::Unity.Mathematics.double2 ng);

                /// <summary>
                /// double3 variant.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3 orig_faceforward_double3_double3_double3(global::Unity.Mathematics.double3 n, global::Unity.Mathematics.double3 i, global::Unity.Mathematics.double3 ng);

                /// <summary>
                /// double4 variant.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_faceforward_double4_double4_double4(global::Unity.Mathematics.double4 n, global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 ng);

                /// <summary>
                /// float2 variant.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float2 orig_faceforward_float2_float2_float2(global::Unity.Mathematics.float2 n, global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 ng);

                /// <summary>
                /// float3 variant.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3 orig_faceforward_float3_float3_float3(global::Unity.Mathematics.float3 n, global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 ng);

                /// <summary>
                /// float4 variant.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4 orig_faceforward_float4_float4_float4(global::Unity.Mathematics.float4 n, global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 ng);

                /// <summary>
                /// fastinverse returns the same matrix shape it receives, here double3x4 to
                /// double3x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3x4 orig_fastinverse_double3x4(global::Unity.Mathematics.double3x4 m);

                /// <summary>
                /// double4x4 is unqualified and resolves through the using directive, as with
                /// float2x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_fastinverse_double4x4(double4x4 m);

                /// <summary>
                /// float3x4 to float3x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float3x4 orig_fastinverse_float3x4(global::Unity.Mathematics.float3x4 m);

                /// <summary>
                /// float4x4 to float4x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.float4x4 orig_fastinverse_float4x4(global::Unity.Mathematics.float4x4 m);

                /// <summary>
                /// This file declares four double3x4 delegates, taking int, int3x4, uint and
                /// uint3x4.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3x4 orig_double3x4_int(int v);

                /// <summary>
                /// int3x4 input of the same shape as the result.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3x4 orig_double3x4_int3x4(global::Unity.Mathematics.int3x4 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3x4 orig_double3x4_uint(uint v);

                /// <summary>
                /// uint3x4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double3x4 orig_double3x4_uint3x4(global::Unity.Mathematics.uint3x4 v);

                /// <summary>
                /// The double4 delegates take a scalar, a matching-width vector, or a split of four
                /// components into smaller pieces.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_bool(bool v);

                /// <summary>
                /// bool4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_bool4(global::Unity.Mathematics.bool4 v);

                /// <summary>
                /// double scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double(double v);

                /// <summary>
                /// Two double2 values, xy and zw, together supplying four components.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double2_double2(global::Unity.Mathematics.double2 xy, global::Unity.Mathematics.double2 zw);

                /// <summary>
                /// A double2 for xy followed by separate z and w, which is still four components in
                /// total.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double2_double_double(global::Unity.Mathematics.double2 xy, double z, double w);

                /// <summary>
                /// A double3 for xyz and a scalar w.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double3_double(global::Unity.Mathematics.double3 xyz, double w);

                /// <summary>
                /// Takes and returns double4, with the parameter named xyzw.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double4(global::Unity.Mathematics.double4 xyzw);

                /// <summary>
                /// x, then a double2 yz, then w. This ordering differs from
                /// orig_double4_double2_double_double only in where the pair sits.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double_double2_double(double x, global::Unity.Mathematics.double2 yz, double w);

                /// <summary>
                /// A scalar x followed by a double3 yzw.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double_double3(double x, global::Unity.Mathematics.double3 yzw);

                /// <summary>
                /// x and y scalars followed by a double2 zw.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double_double_double2(double x, double y, global::Unity.Mathematics.double2 zw);

                /// <summary>
                /// Four separate doubles, x, y, z and w.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_double_double_double_double(double x, double y, double z, double w);

                /// <summary>
                /// float scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_float(float v);

                /// <summary>
                /// float4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_float4(global::Unity.Mathematics.float4 v);

                /// <summary>
                /// half scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_half(global::Unity.Mathematics.half v);

                /// <summary>
                /// half4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_half4(global::Unity.Mathematics.half4 v);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_int(int v);

                /// <summary>
                /// int4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_int4(global::Unity.Mathematics.int4 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_uint(uint v);

                /// <summary>
                /// uint4 input, the last double4 overload.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4 orig_double4_uint4(global::Unity.Mathematics.uint4 v);

                /// <summary>
                /// The double4x2 delegates repeat the matrix scheme: scalar, same-shape matrix,
                /// columns or elements.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_bool(bool v);

                /// <summary>
                /// bool4x2 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_bool4x2(global::Unity.Mathematics.bool4x2 v);

                /// <summary>
                /// double scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_double(double v);

                /// <summary>
                /// Two double4 columns, c0 and c1.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_double4_double4(global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1);

                /// <summary>
                /// Eight doubles, four rows of two as the names read. Passing 1 to 8 gives m00=1,
                /// m01=2, m10=3, m11=4, and so on down to m31=8.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_double_double_double_double_double_double_double_double(double m00, double m01, double m10, double m11, double m20, double m21, double m30, double m31);

                /// <summary>
                /// float scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_float(float v);

                /// <summary>
                /// float4x2 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_float4x2(global::Unity.Mathematics.float4x2 v);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_int(int v);

                /// <summary>
                /// int4x2 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_int4x2(global::Unity.Mathematics.int4x2 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_uint(uint v);

                /// <summary>
                /// uint4x2 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x2 orig_double4x2_uint4x2(global::Unity.Mathematics.uint4x2 v);

                /// <summary>
                /// The double4x3 delegates use the same overload shapes as double4x2, with three
                /// columns.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_bool(bool v);

                /// <summary>
                /// bool4x3 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_bool4x3(global::Unity.Mathematics.bool4x3 v);

                /// <summary>
                /// double scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_double(double v);

                /// <summary>
                /// Three double4 columns, c0 to c2.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_double4_double4_double4(global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2);

                /// <summary>
                /// Twelve doubles, four rows of three as the names read. The seventh argument is
                /// m20, row 2 column 0.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_double_double_double_double_double_double_double_double_double_double_double_double(double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22, double m30, double m31, double m32);

                /// <summary>
                /// float scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_float(float v);

                /// <summary>
                /// float4x3 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_float4x3(global::Unity.Mathematics.float4x3 v);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_int(int v);

                /// <summary>
                /// int4x3 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_int4x3(global::Unity.Mathematics.int4x3 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_uint(uint v);

                /// <summary>
                /// uint4x3 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate global::Unity.Mathematics.double4x3 orig_double4x3_uint4x3(global::Unity.Mathematics.uint4x3 v);

                /// <summary>
                /// The double4x4 delegates use the unqualified double4x4 return type.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_bool(bool v);

                /// <summary>
                /// bool4x4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_bool4x4(global::Unity.Mathematics.bool4x4 v);

                /// <summary>
                /// double scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_double(double v);

                /// <summary>
                /// Four double4 columns, c0 to c3.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_double4_double4_double4_double4(global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2, global::Unity.Mathematics.double4 c3);

                /// <summary>
                /// Sixteen doubles, passed by value on each invocation. The suffix repeats double
                /// sixteen times, once per parameter.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23, double m30, double m31, double m32, double m33);

                /// <summary>
                /// float scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_float(float v);

                /// <summary>
                /// float4x4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_float4x4(global::Unity.Mathematics.float4x4 v);

                /// <summary>
                /// int scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_int(int v);

                /// <summary>
                /// int4x4 input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_int4x4(global::Unity.Mathematics.int4x4 v);

                /// <summary>
                /// uint scalar input.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_uint(uint v);

                /// <summary>
                /// uint4x4 input. The braces that follow close math, Mathematics, Unity and On in
                /// that order.
                /// </summary>
                [EditorBrowsable((EditorBrowsableState)1)]
                public delegate double4x4 orig_double4x4_uint4x4(global::Unity.Mathematics.uint4x4 v);
            }
        }
    }
}
