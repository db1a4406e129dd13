/*
 * Declares a set of public delegate types, nested in the static partial class math, whose
 * parameter and return types come from Unity.Mathematics: scalars, vectors such as float3,
 * matrices such as float4x4, quaternion, bool vectors and matrices, RotationOrder, RigidTransform
 * and AffineTransform. There are no methods, fields or shared state here. Each declaration only
 * defines a callable signature, so any method or lambda with matching parameter and return types
 * can be wrapped in one of these types and invoked through it. Every delegate carries
 * EditorBrowsableState.Never, so editors that honor the attribute keep it out of completion lists.
 * Warning 1591, about a public member with no XML comment, is switched off for these declarations
 * and restored after them. Non-generic nested types in one class cannot share a name, so
 * signatures that share a base name are told apart by a suffix listing their parameter types, and
 * the names appear in ordinal order.
 */
#pragma warning disable 1591

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Takes one float4x4 and returns an AffineTransform, and the _float4x4 suffix records that
        /// single parameter type. Suffixes like this are how same-named signatures stay apart in
        /// this class, as the three RigidTransform types further down show.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float4x4(global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// This is the only Euler type with a second parameter: the RotationOrder argument picks
        /// the axis order at call time, while the six suffixed types below each fix one order in
        /// their name and take the quaternion alone. It has no type suffix, so its name does not
        /// reveal its parameter list; read the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_Euler(global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// XYZ, XZY, YXZ, YZX, ZXY and ZYX are the 3! = 6 orderings of three axes, so these six
        /// types cover each order once, each mapping a quaternion to a float3. Their signatures are
        /// identical, but C# delegate types with matching signatures are still distinct types, so a
        /// value of one cannot be assigned to a variable of another without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerXYZ(global::Unity.Mathematics.quaternion q);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerXZY(global::Unity.Mathematics.quaternion q);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerYXZ(global::Unity.Mathematics.quaternion q);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerYZX(global::Unity.Mathematics.quaternion q);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerZXY(global::Unity.Mathematics.quaternion q);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EulerZYX(global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// Three RigidTransform types share a base name and differ only in parameters, so the
        /// suffix spells each list out in order: (float3x3, float3), (float4x4) and (quaternion,
        /// float3). In the two-argument forms the rotation comes first. A handler with its
        /// arguments swapped will not bind, because float3x3 or quaternion and float3 are different
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RigidTransform_float3x3_float3(global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RigidTransform_float4x4(global::Unity.Mathematics.float4x4 transform);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RigidTransform_quaternion_float3(global::Unity.Mathematics.quaternion rot, global::Unity.Mathematics.float3 pos);
        /// <summary>
        /// abs has scalar, 2-, 3- and 4-component forms for double, float and int, but long appears
        /// only as a scalar. Each form returns the same type it takes, so a handler for abs_float2
        /// must both accept and return float2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_abs_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_abs_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_abs_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_abs_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_abs_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_abs_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_abs_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_abs_float4(global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_abs_int(int x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_abs_int2(global::Unity.Mathematics.int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_abs_int3(global::Unity.Mathematics.int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_abs_int4(global::Unity.Mathematics.int4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_abs_long(long x);
        /// <summary>
        /// acos covers only the double and float families, again as a scalar plus 2-, 3- and
        /// 4-component vectors. The result type equals the argument type, component count included:
        /// float3 in, float3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_acos_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_acos_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_acos_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_acos_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_acos_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_acos_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_acos_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_acos_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Each all_ type reduces a vector of 2 to 4 components to one bool. The element types are
        /// bool, double, float, int and uint, so 5 × 3 = 15 types run here, each element type
        /// listed at widths 2, 3 and 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_bool2(global::Unity.Mathematics.bool2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_bool3(global::Unity.Mathematics.bool3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_bool4(global::Unity.Mathematics.bool4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_float4(global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_int2(global::Unity.Mathematics.int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_int3(global::Unity.Mathematics.int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_int4(global::Unity.Mathematics.int4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_uint2(global::Unity.Mathematics.uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_uint3(global::Unity.Mathematics.uint3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_all_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// Takes two quaternions, q1 then q2, and yields a single float. It sits between the all_
        /// and any_ groups because "all_" sorts before "angle" (second letters l &lt; n), and
        /// "angle" sorts before "any_" (third letters g &lt; y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_angle(global::Unity.Mathematics.quaternion q1, global::Unity.Mathematics.quaternion q2);
        /// <summary>
        /// The any_ group has the same 15 element-type and width combinations as the all_ group and
        /// the same bool return. The two groups line up entry for entry, from any_bool2 against
        /// all_bool2 through any_uint4 against all_uint4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_bool2(global::Unity.Mathematics.bool2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_bool3(global::Unity.Mathematics.bool3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_bool4(global::Unity.Mathematics.bool4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_float4(global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_int2(global::Unity.Mathematics.int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_int3(global::Unity.Mathematics.int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_int4(global::Unity.Mathematics.int4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_uint2(global::Unity.Mathematics.uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_uint3(global::Unity.Mathematics.uint3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_any_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// Every as- type pairs an argument and a result of equal bit width: 64-bit long or ulong
        /// with 64-bit double, and 32-bit int or uint with 32-bit float. Vector forms keep the
        /// component count, so int3 maps to float3 with 3 × 32 = 96 bits on each side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_asdouble_long(long x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_asdouble_ulong(ulong x);
        /// <summary>
        /// asfloat has eight types: int and uint sources, each as a scalar and as 2-, 3- and
        /// 4-component vectors. Each produces the float type of matching width. The int forms come
        /// first because "asfloat_int" sorts before "asfloat_uint".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_asfloat_int(int x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_asfloat_int2(global::Unity.Mathematics.int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_asfloat_int3(global::Unity.Mathematics.int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_asfloat_int4(global::Unity.Mathematics.int4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_asfloat_uint(uint x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_asfloat_uint2(global::Unity.Mathematics.uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_asfloat_uint3(global::Unity.Mathematics.uint3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_asfloat_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// asin has the same eight double and float types as acos, each returning its argument
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_asin_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_asin_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_asin_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_asin_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_asin_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_asin_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_asin_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_asin_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// asint takes float or uint sources, both 32 bits per component, and returns int with the
        /// same component count, for example float4 to int4. The float sources come before the uint
        /// sources because f sorts before u.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_asint_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_asint_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_asint_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_asint_float4(global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_asint_uint(uint x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_asint_uint2(global::Unity.Mathematics.uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_asint_uint3(global::Unity.Mathematics.uint3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_asint_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// The 64-bit as- types are scalar only: aslong takes double or ulong, asulong takes double
        /// or long, and none of these four has a vector form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_aslong_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_aslong_ulong(ulong x);
        /// <summary>
        /// asuint mirrors asint with float and int sources. The float forms precede asuint_int
        /// because f sorts before i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_asuint_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_asuint_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_asuint_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_asuint_float4(global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_asuint_int(int x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_asuint_int2(global::Unity.Mathematics.int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_asuint_int3(global::Unity.Mathematics.int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_asuint_int4(global::Unity.Mathematics.int4 x);
        /// <summary>
        /// These follow the asuint types because "asuint" and "asulong" first differ at i versus l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_asulong_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_asulong_long(long x);
        /// <summary>
        /// The two-argument arctangent types take y before x, for double and float, as scalars and
        /// as 2- to 4-component vectors. Both arguments and the result share one type, so float3 y
        /// and float3 x give a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_atan2_double2_double2(global::Unity.Mathematics.double2 y, global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_atan2_double3_double3(global::Unity.Mathematics.double3 y, global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_atan2_double4_double4(global::Unity.Mathematics.double4 y, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The scalar form comes after the vector forms because ordinal order puts digits before
        /// the underscore ('2' is 0x32, '_' is 0x5F). For that reason atan2_double4_double4
        /// precedes atan2_double_double, and the float scalar is placed the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_atan2_double_double(double y, double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_atan2_float2_float2(global::Unity.Mathematics.float2 y, global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_atan2_float3_float3(global::Unity.Mathematics.float3 y, global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_atan2_float4_float4(global::Unity.Mathematics.float4 y, global::Unity.Mathematics.float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_atan2_float_float(float y, float x);
        /// <summary>
        /// The one-argument atan follows every atan2 type for the same reason ('2' &lt; '_'). It
        /// covers the same double and float widths and takes a single x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_atan_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_atan_double2(global::Unity.Mathematics.double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_atan_double3(global::Unity.Mathematics.double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_atan_double4(global::Unity.Mathematics.double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_atan_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_atan_float2(global::Unity.Mathematics.float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_atan_float3(global::Unity.Mathematics.float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_atan_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Takes no arguments and returns a float3, so its name carries no suffix, and any
        /// parameterless method returning float3 fits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_back();
        /// <summary>
        /// Produces one int from a bool4 parameter named value. Only the four-component bool form
        /// is declared, and its name has no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_bitmask(global::Unity.Mathematics.bool4 value);
        /// <summary>
        /// bool2 can be built from one bool v, from another bool2 xy, or from two bools x and y.
        /// The suffix lists each argument type in order, so bool2_bool (one argument) and
        /// bool2_bool_bool (two) stay distinct, and "bool2_bool2" sorts between them because '2'
        /// &lt; '_'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 orig_bool2_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 orig_bool2_bool2(global::Unity.Mathematics.bool2 xy);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 orig_bool2_bool_bool(bool x, bool y);
        /// <summary>
        /// The matrix types here follow one pattern for boolRxC: a single bool v, C columns of
        /// boolR named c0 onward, or R × C bools named m followed by row then column. For 2x2 that
        /// means c0 and c1 as bool2, or m00, m01, m10 and m11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x2 orig_bool2x2_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x2 orig_bool2x2_bool2_bool2(global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x2 orig_bool2x2_bool_bool_bool_bool(bool m00, bool m01, bool m10, bool m11);
        /// <summary>
        /// bool2x3 has two rows and three columns: three bool2 columns c0 to c2, or 2 × 3 = 6 bools
        /// listed row by row, m00, m01, m02 and then m10, m11, m12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x3 orig_bool2x3_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x3 orig_bool2x3_bool2_bool2_bool2(global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1, global::Unity.Mathematics.bool2 c2);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x3 orig_bool2x3_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m10, bool m11, bool m12);
        /// <summary>
        /// bool2x4 takes four bool2 columns or 2 × 4 = 8 bools. The element form's suffix repeats
        /// bool eight times, which keeps it distinct from the single-bool bool2x4_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x4 orig_bool2x4_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x4 orig_bool2x4_bool2_bool2_bool2_bool2(global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1, global::Unity.Mathematics.bool2 c2, global::Unity.Mathematics.bool2 c3);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2x4 orig_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13);
        /// <summary>
        /// bool3 has five forms rather than the three of bool2, because three components can be
        /// split as bool2 then bool, or as bool then bool2. The suffixes bool2_bool and bool_bool2
        /// keep those two apart, since their parameter types differ only in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_bool3_bool(bool v);
        /// <summary>
        /// The pair xy leads and the single z follows. The argument order must match exactly for a
        /// handler to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_bool3_bool2_bool(global::Unity.Mathematics.bool2 xy, bool z);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_bool3_bool3(global::Unity.Mathematics.bool3 xyz);
        /// <summary>
        /// This is the mirror of bool3_bool2_bool: the single x comes first and the pair yz
        /// follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_bool3_bool_bool2(bool x, global::Unity.Mathematics.bool2 yz);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_bool3_bool_bool_bool(bool x, bool y, bool z);
        /// <summary>
        /// bool3x2 has three rows and two columns: two bool3 columns, or 3 × 2 = 6 bools named m00,
        /// m01, m10, m11, m20, m21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x2 orig_bool3x2_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x2 orig_bool3x2_bool3_bool3(global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1);
        /// <summary>
        /// This takes the same six bool parameters as the six-bool bool2x3 type but returns bool3x2
        /// rather than bool2x3. Because the return types differ, a handler for one cannot bind to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x2 orig_bool3x2_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m10, bool m11, bool m20, bool m21);
        /// <summary>
        /// bool3x3 takes three bool3 columns, or 3 × 3 = 9 bools from m00 through m22 in row order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x3 orig_bool3x3_bool(bool v);
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x3 orig_bool3x3_bool3_bool3_bool3(global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1, global::Unity.Mathematics.bool3 c2);
        /// <summary>
        /// The nine-bool form lists rows first: m00, m01, m02, then m10 to m12, then m20 to m22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x3 orig_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22);
        /// <summary>
        /// This is the single-bool form of the three-row, four-column type, taking one value v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x4 orig_bool3x4_bool(bool v);
        /// <summary>
        /// This is the column form for bool3x4: c0 to c3, each a bool3 standing for one column of
        /// three rows, as the boolRxC pattern above gives for R = 3 and C = 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x4 orig_bool3x4_bool3_bool3_bool3_bool3(global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1, global::Unity.Mathematics.bool3 c2, global::Unity.Mathematics.bool3 c3);
    }
}

#pragma warning restore 1591
