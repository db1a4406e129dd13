/*
 * Declares delegate types, nested in a static class named math, whose signatures each mirror one
 * overload of a Unity.Mathematics function: int4 and int4x2, int4x3, int4x4 construction, inverse,
 * isfinite, isinf, isnan, ispow2, left, length, lengthsq, lerp, log10, log2, log and lzcnt. Each
 * delegate name is orig_ followed by the function name and then its parameter types in order, so
 * overloads that share a function name still get distinct type names. Nothing here creates or
 * invokes a delegate; the code only defines types that other code can refer to as math.orig_ plus
 * the suffix. Every declaration carries EditorBrowsable(Never), which hides the name from
 * completion lists in IDEs that honor it but leaves it fully usable.
 */
using System.ComponentModel;

namespace On.Unity.Mathematics;

public static partial class math
{
    /// <summary>
    /// Every Unity.Mathematics type is written with global:: because inside namespace
    /// On.Unity.Mathematics an unqualified Unity binds to the enclosing On.Unity namespace, so
    /// Unity.Mathematics.int4 would be looked up as On.Unity.Mathematics.int4 and fail to compile.
    /// This delegate takes an int3 for the first three components and a separate int for the
    /// fourth, as the parameter names xyz and w record.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int3_int(global::Unity.Mathematics.int3 xyz, int w);

    /// <summary>
    /// Takes a whole int4 and returns an int4. The suffix int4 is what separates this signature
    /// from the other int4-returning delegates, since the return type never appears in the suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int4(global::Unity.Mathematics.int4 xyzw);

    /// <summary>
    /// The suffix lists parameter types in call order, so int_int2_int means x, then the pair yz,
    /// then w. A signature taking the int2 in a different position would need a different name,
    /// because the names are the only thing keeping these overloads apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int_int2_int(int x, global::Unity.Mathematics.int2 yz, int w);

    /// <summary>
    /// One int fills x and an int3 fills the remaining three components, so the parameters still
    /// cover exactly four ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int_int3(int x, global::Unity.Mathematics.int3 yzw);

    /// <summary>
    /// Two scalars fill x and y and an int2 fills z and w. With the neighbouring signatures, this
    /// covers each way shown here of splitting four components into scalars and smaller vectors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int_int_int2(int x, int y, global::Unity.Mathematics.int2 zw);

    /// <summary>
    /// The fully scalar form: four ints in x, y, z, w order, matching the four int entries in the
    /// suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int_int_int_int(int x, int y, int z, int w);

    /// <summary>
    /// Takes a single uint, unlike the uint4 signature below, which takes one value per component.
    /// The two differ only in the suffix, uint versus uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_uint(uint v);

    /// <summary>
    /// Takes a uint4 and yields an int4 of the same width, so each input component has one matching
    /// output component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_uint4(global::Unity.Mathematics.uint4 v);

    /// <summary>
    /// First of the int4x2 group. A single scalar argument and a full matrix argument appear for
    /// each source type bool, double, float, int and uint, so each type contributes two delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_bool(bool v);

    /// <summary>
    /// Takes a bool4x2, which has the same four-row, two-column shape as the result, so each input
    /// element has one matching output element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_bool4x2(global::Unity.Mathematics.bool4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_double(double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_double4x2(global::Unity.Mathematics.double4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_float(float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_float4x2(global::Unity.Mathematics.float4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_int(int v);

    /// <summary>
    /// Takes the matrix as two int4 columns named c0 and c1. Each column holds four rows, giving
    /// the four-by-two shape of the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_int4_int4(global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1);

    /// <summary>
    /// Element form of int4x2. In each mXY name, X is the row from 0 to 3 and Y is the column from
    /// 0 to 1, and the arguments run row by row: m00, m01, then m10, m11. Four rows times two
    /// columns gives the eight int parameters counted in the suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_int_int_int_int_int_int_int_int(int m00, int m01, int m10, int m11, int m20, int m21, int m30, int m31);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_uint(uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x2 orig_int4x2_uint4x2(global::Unity.Mathematics.uint4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_bool(bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_bool4x3(global::Unity.Mathematics.bool4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_double(double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_double4x3(global::Unity.Mathematics.double4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_float(float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_float4x3(global::Unity.Mathematics.float4x3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_int(int v);

    /// <summary>
    /// Three int4 columns, c0 to c2, build the four-by-three result; it is the same column form as
    /// the two-column signature above, with one column added.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_int4_int4_int4(global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2);

    /// <summary>
    /// Element form of int4x3: 4 rows times 3 columns gives 12 ints, ordered row by row from m00,
    /// m01, m02 through m30, m31, m32, so the suffix repeats int twelve times.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_int_int_int_int_int_int_int_int_int_int_int_int(
        int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22, int m30, int m31, int m32
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_uint(uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x3 orig_int4x3_uint4x3(global::Unity.Mathematics.uint4x3 v);

    /// <summary>
    /// The int4x4 group repeats the int4x2 and int4x3 layout, with scalar and full-matrix arguments
    /// for each source type plus column and element forms.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_bool(bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_bool4x4(global::Unity.Mathematics.bool4x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_double(double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_double4x4(global::Unity.Mathematics.double4x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_float(float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_float4x4(global::Unity.Mathematics.float4x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_int(int v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_int4_int4_int4_int4(global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2, global::Unity.Mathematics.int4 c3);

    /// <summary>
    /// Element form of int4x4: 4 by 4 gives 16 ints, from m00 to m33 in row-by-row order, so the
    /// suffix repeats int sixteen times.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int(
        int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23, int m30, int m31, int m32, int m33
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_uint(uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4x4 orig_int4x4_uint4x4(global::Unity.Mathematics.uint4x4 v);

    /// <summary>
    /// Both transform inverse signatures return the same type they take, AffineTransform here and
    /// RigidTransform next. Only the parameter name differs, a here and t below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.AffineTransform orig_inverse_AffineTransform(global::Unity.Mathematics.AffineTransform a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.RigidTransform orig_inverse_RigidTransform(global::Unity.Mathematics.RigidTransform t);

    /// <summary>
    /// The matrix inverse signatures shown cover only square sizes 2x2, 3x3 and 4x4, each in double
    /// and float, and each returns the type it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2x2 orig_inverse_double2x2(global::Unity.Mathematics.double2x2 m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3x3 orig_inverse_double3x3(global::Unity.Mathematics.double3x3 m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4x4 orig_inverse_double4x4(global::Unity.Mathematics.double4x4 m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2x2 orig_inverse_float2x2(global::Unity.Mathematics.float2x2 m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3x3 orig_inverse_float3x3(global::Unity.Mathematics.float3x3 m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4x4 orig_inverse_float4x4(global::Unity.Mathematics.float4x4 m);

    /// <summary>
    /// Quaternion inverse: one quaternion in, one quaternion out, keeping the same in-equals-out
    /// pattern as the matrix inverses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.quaternion orig_inverse_quaternion(global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// The scalar isfinite returns a plain bool, while each vector form below returns a bool vector
    /// of matching width, for example double2 to bool2, so each component gets its own flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isfinite_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isfinite_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isfinite_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isfinite_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isfinite_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isfinite_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isfinite_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isfinite_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// isinf follows the isfinite layout exactly: double and float, widths one to four, with bool
    /// results that match the argument width.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isinf_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isinf_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isinf_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isinf_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isinf_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isinf_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isinf_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isinf_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// isnan uses the same eight-signature layout as isfinite and isinf.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isnan_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isnan_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isnan_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isnan_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_isnan_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_isnan_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_isnan_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_isnan_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// ispow2 signatures exist here only for int and uint families, not for floating types. A
    /// vector argument yields a bool vector of the same width, for example int3 to bool3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ispow2_int(int x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_ispow2_int2(global::Unity.Mathematics.int2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_ispow2_int3(global::Unity.Mathematics.int3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_ispow2_int4(global::Unity.Mathematics.int4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ispow2_uint(uint x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool2 orig_ispow2_uint2(global::Unity.Mathematics.uint2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool3 orig_ispow2_uint3(global::Unity.Mathematics.uint3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.bool4 orig_ispow2_uint4(global::Unity.Mathematics.uint4 x);

    /// <summary>
    /// The only parameterless delegate here, so its name is orig_left with no type suffix. It
    /// returns a float3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_left();

    /// <summary>
    /// length signatures return a scalar of the argument's element type even for vectors: double2
    /// to double and float4 to float. log, below, keeps the vector width instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_length_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_length_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_length_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_length_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_length_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_length_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_length_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_length_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// The quaternion length signature returns float, matching the float vector forms rather than
    /// double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_length_quaternion(global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// lengthsq repeats the length signatures one for one, with the same argument and return types,
    /// including the quaternion form returning float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_lengthsq_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_lengthsq_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_lengthsq_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_lengthsq_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lengthsq_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lengthsq_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lengthsq_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lengthsq_float4(global::Unity.Mathematics.float4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lengthsq_quaternion(global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// Each lerp vector width has two signatures that differ only in t: a scalar t shared by all
    /// components, or a vector t giving each component its own weight. With the library's lerp,
    /// start 0, end 10 and t 0.3 give 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 orig_lerp_double2_double2_double(global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, double t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 orig_lerp_double2_double2_double2(global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, global::Unity.Mathematics.double2 t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 orig_lerp_double3_double3_double(global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, double t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 orig_lerp_double3_double3_double3(global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, global::Unity.Mathematics.double3 t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 orig_lerp_double4_double4_double(global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, double t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 orig_lerp_double4_double4_double4(global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, global::Unity.Mathematics.double4 t);

    /// <summary>
    /// Scalar double lerp: three doubles, start, end and t, returning a double. In the suffix the
    /// start and end types come first and t's type comes last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_lerp_double_double_double(double start, double end, double t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_lerp_float2_float2_float(global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, float t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_lerp_float2_float2_float2(global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, global::Unity.Mathematics.float2 t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_lerp_float3_float3_float(global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, float t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_lerp_float3_float3_float3(global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, global::Unity.Mathematics.float3 t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_lerp_float4_float4_float(global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, float t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_lerp_float4_float4_float4(global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, global::Unity.Mathematics.float4 t);

    /// <summary>
    /// Scalar float lerp, the float counterpart of the double form above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_lerp_float_float_float(float start, float end, float t);

    /// <summary>
    /// log10 signatures return the same type they take, so vector inputs keep their width: double3
    /// in, double3 out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_log10_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 orig_log10_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 orig_log10_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 orig_log10_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_log10_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_log10_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_log10_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_log10_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// log2 mirrors log10's set of types: double and float, widths one to four.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_log2_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 orig_log2_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 orig_log2_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 orig_log2_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_log2_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_log2_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_log2_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_log2_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// Natural log uses the same eight numeric signatures, plus one quaternion form below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_log_double(double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 orig_log_double2(global::Unity.Mathematics.double2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 orig_log_double3(global::Unity.Mathematics.double3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 orig_log_double4(global::Unity.Mathematics.double4 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_log_float(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_log_float2(global::Unity.Mathematics.float2 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_log_float3(global::Unity.Mathematics.float3 x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_log_float4(global::Unity.Mathematics.float4 x);

    /// <summary>
    /// The quaternion log signature takes and returns a quaternion, unlike length, which reduces a
    /// quaternion to a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.quaternion orig_log_quaternion(global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// lzcnt takes an int and returns an int count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_lzcnt_int(int x);
}
