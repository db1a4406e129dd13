#pragma warning disable CS0626 // Das Attribut "extern" ist nicht implementiert; die Methode enthält keinen externen Code.

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
  public static partial class math {
    /// <summary>
    /// EditorBrowsable(Never) only hides these delegates from editor completion lists; code can
    /// still name and use them. In every hashwide hook here, the width of the returned uint vector
    /// equals the row count of the input type. The column count plays no part. So bool2x3 gives
    /// uint2, bool3x4 gives uint3 and double4x2 gives uint4. Bare names such as bool2x3 resolve
    /// through the Unity.Mathematics using directive to the same types as the global::-qualified
    /// ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_bool2x3(orig_hashwide_bool2x3 orig, bool2x3 v);

    /// <summary>
    /// bool2x4 has two rows, so this hook returns uint2 like the other bool2xN shapes. A handler
    /// that calls orig(v) gets the same uint2 it may then adjust.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_bool2x4(orig_hashwide_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

    /// <summary>
    /// Vector inputs follow the same rule as matrices: a three-component bool3 yields uint3. This
    /// starts the three-row group that runs through bool3x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_bool3(orig_hashwide_bool3 orig, global::Unity.Mathematics.bool3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_bool3x2(orig_hashwide_bool3x2 orig, bool3x2 v);

    /// <summary>
    /// The square bool3x3 also maps to uint3, because the result width tracks rows and not the
    /// total element count of nine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_bool3x3(orig_hashwide_bool3x3 orig, bool3x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_bool3x4(orig_hashwide_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);

    /// <summary>
    /// Four-component and four-row bool inputs, from bool4 through bool4x4, all return uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_bool4(orig_hashwide_bool4 orig, global::Unity.Mathematics.bool4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_bool4x2(orig_hashwide_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_bool4x3(orig_hashwide_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_bool4x4(orig_hashwide_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);

    /// <summary>
    /// The double hashwide hooks begin here and repeat the row rule. double2 and every double2xN
    /// return uint2, double3 and double3xN return uint3, and double4 and double4xN return uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_double2(orig_hashwide_double2 orig, global::Unity.Mathematics.double2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_double2x2(orig_hashwide_double2x2 orig, global::Unity.Mathematics.double2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_double2x3(orig_hashwide_double2x3 orig, global::Unity.Mathematics.double2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_double2x4(orig_hashwide_double2x4 orig, global::Unity.Mathematics.double2x4 v);

    /// <summary>
    /// The return type changes from uint2 to uint3 here, at the first three-row double type. A
    /// handler replacing the result must build a uint3 value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_double3(orig_hashwide_double3 orig, global::Unity.Mathematics.double3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_double3x2(orig_hashwide_double3x2 orig, global::Unity.Mathematics.double3x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_double3x3(orig_hashwide_double3x3 orig, global::Unity.Mathematics.double3x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_double3x4(orig_hashwide_double3x4 orig, global::Unity.Mathematics.double3x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_double4(orig_hashwide_double4 orig, global::Unity.Mathematics.double4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_double4x2(orig_hashwide_double4x2 orig, global::Unity.Mathematics.double4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_double4x3(orig_hashwide_double4x3 orig, global::Unity.Mathematics.double4x3 v);

    /// <summary>
    /// double4x4 appears without the global:: prefix. Inside namespace On.Unity.Mathematics, a
    /// qualified name starting with Unity would first resolve to On.Unity, so qualified references
    /// need global::. Bare names go through the using directive and avoid that lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_double4x4(orig_hashwide_double4x4 orig, double4x4 v);

    /// <summary>
    /// The float hashwide hooks mirror the double set one for one, with the same return widths per
    /// row count. float2x4 is again written unqualified.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_float2(orig_hashwide_float2 orig, global::Unity.Mathematics.float2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_float2x2(orig_hashwide_float2x2 orig, global::Unity.Mathematics.float2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_float2x3(orig_hashwide_float2x3 orig, global::Unity.Mathematics.float2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_float2x4(orig_hashwide_float2x4 orig, float2x4 v);

    /// <summary>
    /// float3 and the float3xN matrices return uint3. The hook receives the float values as given
    /// and passes them to orig unchanged unless the handler alters v.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_float3(orig_hashwide_float3 orig, global::Unity.Mathematics.float3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_float3x2(orig_hashwide_float3x2 orig, global::Unity.Mathematics.float3x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_float3x3(orig_hashwide_float3x3 orig, global::Unity.Mathematics.float3x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_float3x4(orig_hashwide_float3x4 orig, global::Unity.Mathematics.float3x4 v);

    /// <summary>
    /// float4 up to float4x4 return uint4, closing the float group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_float4(orig_hashwide_float4 orig, global::Unity.Mathematics.float4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_float4x2(orig_hashwide_float4x2 orig, global::Unity.Mathematics.float4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_float4x3(orig_hashwide_float4x3 orig, global::Unity.Mathematics.float4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_float4x4(orig_hashwide_float4x4 orig, global::Unity.Mathematics.float4x4 v);

    /// <summary>
    /// For half, hooks are declared here only for the vector types half2, half3 and half4, which
    /// return uint2, uint3 and uint4 by component count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_half2(orig_hashwide_half2 orig, global::Unity.Mathematics.half2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_half3(orig_hashwide_half3 orig, global::Unity.Mathematics.half3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_half4(orig_hashwide_half4 orig, global::Unity.Mathematics.half4 v);

    /// <summary>
    /// The int hashwide hooks follow the same row-to-width mapping, with int2 through int4x4
    /// covering vectors and all matrix shapes from 2x2 to 4x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_int2(orig_hashwide_int2 orig, global::Unity.Mathematics.int2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_int2x2(orig_hashwide_int2x2 orig, global::Unity.Mathematics.int2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_int2x3(orig_hashwide_int2x3 orig, global::Unity.Mathematics.int2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_int2x4(orig_hashwide_int2x4 orig, global::Unity.Mathematics.int2x4 v);

    /// <summary>
    /// Three-row int inputs return uint3, so an int3x4 with twelve elements still yields three
    /// components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_int3(orig_hashwide_int3 orig, global::Unity.Mathematics.int3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_int3x2(orig_hashwide_int3x2 orig, global::Unity.Mathematics.int3x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_int3x3(orig_hashwide_int3x3 orig, global::Unity.Mathematics.int3x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_int3x4(orig_hashwide_int3x4 orig, global::Unity.Mathematics.int3x4 v);

    /// <summary>
    /// Four-row int inputs return uint4, ending the int hashwide group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_int4(orig_hashwide_int4 orig, global::Unity.Mathematics.int4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_int4x2(orig_hashwide_int4x2 orig, global::Unity.Mathematics.int4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_int4x3(orig_hashwide_int4x3 orig, global::Unity.Mathematics.int4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_int4x4(orig_hashwide_int4x4 orig, global::Unity.Mathematics.int4x4 v);

    /// <summary>
    /// This is the only hashwide hook whose input parameter is named q instead of v. A forwarding
    /// handler passes q to orig. The quaternion input returns uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_quaternion(orig_hashwide_quaternion orig, global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// For uint2 the input and output types match, so a handler could return v itself. That skips
    /// orig and whatever hashing it performs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_uint2(orig_hashwide_uint2 orig, global::Unity.Mathematics.uint2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_uint2x2(orig_hashwide_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_uint2x3(orig_hashwide_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_hashwide_uint2x4(orig_hashwide_uint2x4 orig, uint2x4 v);

    /// <summary>
    /// uint3 and the uint3xN matrices return uint3, again set by the row count alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_uint3(orig_hashwide_uint3 orig, global::Unity.Mathematics.uint3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_uint3x2(orig_hashwide_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_uint3x3(orig_hashwide_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_hashwide_uint3x4(orig_hashwide_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);

    /// <summary>
    /// The uint4 rows close the hashwide hooks. Each returns uint4, from the plain vector to the
    /// 4x4 matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_uint4(orig_hashwide_uint4 orig, global::Unity.Mathematics.uint4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_uint4x2(orig_hashwide_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_uint4x3(orig_hashwide_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_hashwide_uint4x4(orig_hashwide_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);

    /// <summary>
    /// From here the hooks target functions returning int2 and larger int types. Overloads of one
    /// target name become separate delegates whose suffixes list the parameter types in order,
    /// because delegate names cannot be overloaded. This one takes a single bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_bool(orig_int2_bool orig, bool v);

    /// <summary>
    /// A bool2 input maps component-wise in size to the int2 result. Any conversion of true and
    /// false into integers comes from orig, not from the delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_bool2(orig_int2_bool2 orig, global::Unity.Mathematics.bool2 v);

    /// <summary>
    /// For double and float inputs, such as this hook and hook_int2_float, any rounding or
    /// truncation to int is done by orig. A handler that bypasses orig must produce its own int
    /// values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_double(orig_int2_double orig, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_double2(orig_int2_double2 orig, global::Unity.Mathematics.double2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_float(orig_int2_float orig, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_float2(orig_int2_float2 orig, global::Unity.Mathematics.float2 v);

    /// <summary>
    /// hook_int2_int takes one scalar, while hook_int2_int_int below takes x and y separately. The
    /// suffix count of int tokens is the only thing telling the two delegates apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_int(orig_int2_int orig, int v);

    /// <summary>
    /// Here the input is already an int2, named xy, so the return type equals the parameter type. A
    /// handler may return xy directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_int2(orig_int2_int2 orig, global::Unity.Mathematics.int2 xy);

    /// <summary>
    /// The parameter order is x then y. A handler forwarding to orig must keep that order, or the
    /// components swap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_int_int(orig_int2_int_int orig, int x, int y);

    /// <summary>
    /// Unsigned inputs, scalar uint and vector uint2, also produce int2. Values above int.MaxValue
    /// are handled however orig converts them, which is outside this signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_uint(orig_int2_uint orig, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_int2_uint2(orig_int2_uint2 orig, global::Unity.Mathematics.uint2 v);

    /// <summary>
    /// The int2x2 group repeats the pattern. There is a scalar overload for each of bool, double,
    /// float, int and uint, and one per matrix type of the same 2x2 shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_bool(orig_int2x2_bool orig, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_bool2x2(orig_int2x2_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_double(orig_int2x2_double orig, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_double2x2(orig_int2x2_double2x2 orig, global::Unity.Mathematics.double2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_float(orig_int2x2_float orig, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_float2x2(orig_int2x2_float2x2 orig, global::Unity.Mathematics.float2x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_int(orig_int2x2_int orig, int v);

    /// <summary>
    /// Here the matrix is built from two int2 values named c0 and c1. A handler that rebuilds the
    /// result must place them in the same parameter order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_int2_int2(orig_int2x2_int2_int2 orig, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1);

    /// <summary>
    /// Four scalars arrive in the order m00, m01, m10, m11, with the first index changing last. So
    /// a call with 1, 2, 3, 4 binds m00=1, m01=2, m10=3 and m11=4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_int_int_int_int(orig_int2x2_int_int_int_int orig, int m00, int m01, int m10, int m11);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_uint(orig_int2x2_uint orig, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 hook_int2x2_uint2x2(orig_int2x2_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);

    /// <summary>
    /// The int2x3 group accepts the same five scalar types plus bool2x3, double2x3, float2x3 and
    /// uint2x3 matrices. Each input matrix has the same 2x3 shape as the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_bool(orig_int2x3_bool orig, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_bool2x3(orig_int2x3_bool2x3 orig, bool2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_double(orig_int2x3_double orig, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_double2x3(orig_int2x3_double2x3 orig, global::Unity.Mathematics.double2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_float(orig_int2x3_float orig, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_float2x3(orig_int2x3_float2x3 orig, global::Unity.Mathematics.float2x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_int(orig_int2x3_int orig, int v);

    /// <summary>
    /// Three int2 values c0, c1, c2 feed an int2x3. The count of int2 parameters equals the second
    /// dimension of the result type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_int2_int2_int2(orig_int2x3_int2_int2_int2 orig, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2);

    /// <summary>
    /// Six scalars are listed m00, m01, m02, m10, m11, m12. With arguments 1 to 6 in order, m02=3
    /// and m10=4, so the second index runs fastest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_int_int_int_int_int_int(orig_int2x3_int_int_int_int_int_int orig, int m00, int m01, int m02, int m10, int m11, int m12);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_uint(orig_int2x3_uint orig, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 hook_int2x3_uint2x3(orig_int2x3_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);

    /// <summary>
    /// The int2x4 group follows the same layout as int2x3, with source matrices of shape 2x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_bool(orig_int2x4_bool orig, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_bool2x4(orig_int2x4_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_double(orig_int2x4_double orig, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_double2x4(orig_int2x4_double2x4 orig, global::Unity.Mathematics.double2x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_float(orig_int2x4_float orig, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_float2x4(orig_int2x4_float2x4 orig, float2x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_int(orig_int2x4_int orig, int v);

    /// <summary>
    /// Four int2 parameters, c0 through c3, match the four in the int2x4 result name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_int2_int2_int2_int2(orig_int2x4_int2_int2_int2_int2 orig, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2, global::Unity.Mathematics.int2 c3);

    /// <summary>
    /// Eight scalars run m00 to m03, then m10 to m13. The fifth argument therefore binds to m10,
    /// not to m04.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_int_int_int_int_int_int_int_int(orig_int2x4_int_int_int_int_int_int_int_int orig, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_uint(orig_int2x4_uint orig, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 hook_int2x4_uint2x4(orig_int2x4_uint2x4 orig, uint2x4 v);

    /// <summary>
    /// The int3 group begins with the same scalar overloads, bool, double, float, int and uint,
    /// plus bool3, double3 and float3 vectors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_bool(orig_int3_bool orig, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_bool3(orig_int3_bool3 orig, global::Unity.Mathematics.bool3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_double(orig_int3_double orig, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_double3(orig_int3_double3 orig, global::Unity.Mathematics.double3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_float(orig_int3_float orig, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_float3(orig_int3_float3 orig, global::Unity.Mathematics.float3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_int(orig_int3_int orig, int v);

    /// <summary>
    /// This hook and hook_int3_int_int2 both take an int2 and an int, but in opposite order. The
    /// suffixes int2_int and int_int2 record which comes first, xy then z here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_int2_int(orig_int3_int2_int orig, global::Unity.Mathematics.int2 xy, int z);

    /// <summary>
    /// An int3 input named xyz gives an int3 result of the same type, so returning xyz unchanged
    /// without calling orig type-checks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_int3(orig_int3_int3 orig, global::Unity.Mathematics.int3 xyz);

    /// <summary>
    /// The scalar x comes first and the pair yz second. It mirrors hook_int3_int2_int, and a
    /// handler must not confuse the two when forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_int_int2(orig_int3_int_int2 orig, int x, global::Unity.Mathematics.int2 yz);

    /// <summary>
    /// Three scalars are bound in x, y, z order. This is the last hook shape declared here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_int3_int_int_int(orig_int3_int_int_int orig, int x, int y, int z);
  }
}
