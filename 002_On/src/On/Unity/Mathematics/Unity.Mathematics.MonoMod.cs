/*
 * Declares delegate types nested in a static partial class named math under On.Unity.Mathematics.
 * Each one copies the parameter list and return type of one overload of a static function in the
 * Unity.Mathematics math library. This lets other code store, pass or receive a reference to that
 * exact overload under its own named type. Nothing here holds state or runs logic: each delegate
 * only fixes a call shape, and a method binds to it only if its parameter and return types match.
 * Names combine the library function name with the parameter types, and every delegate is hidden
 * from editor completion lists.
 */
namespace On.Unity.Mathematics
{
  public static partial class math
  {
    /// <summary>
    /// The attribute only changes editor completion lists. The delegate stays public and can still
    /// be named, constructed and invoked from any assembly. Every type reference is written with
    /// global:: because, inside namespace On.Unity.Mathematics, a bare Unity.Mathematics would
    /// resolve to On.Unity.Mathematics first. Likewise, inside this class a bare math would mean
    /// this class rather than the library one. Dropping the prefix would bind the wrong symbols or
    /// fail to compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_float2x3(global::Unity.Mathematics.float2x3 v);

    /// <summary>
    /// For the hashwide shapes, the width of the returned vector equals the argument's row count,
    /// not its element count. For example, float2x4 holds eight floats, yet the result is uint2. A
    /// method bound to this delegate must return uint2 exactly; one returning uint4 or uint3 will
    /// not convert.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_float2x4(global::Unity.Mathematics.float2x4 v);

    /// <summary>
    /// A plain vector counts as a single column, so float3 maps to uint3, as do float3x2, float3x3
    /// and float3x4 below. These four share a return type and differ only in parameter type. Two
    /// nested types in one class cannot share a name, so the parameter type has to appear in each
    /// delegate's name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_float3(global::Unity.Mathematics.float3 v);

    /// <summary>
    /// Parameter names play no part in binding; only types and their order do. The name v still
    /// matters to callers who pass a named argument to Invoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_float3x2(global::Unity.Mathematics.float3x2 v);

    /// <summary>
    /// Two delegate types with identical signatures are still distinct types. An instance of this
    /// delegate cannot be assigned to a Func&lt;float3x3, uint3&gt; or to another delegate of the
    /// same shape without wrapping its Invoke method in a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_float3x3(global::Unity.Mathematics.float3x3 v);

    /// <summary>
    /// Twelve float inputs, arranged as three rows of four, reduce to a three-lane uint3, in line
    /// with the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_float3x4(global::Unity.Mathematics.float3x4 v);

    /// <summary>
    /// float4 gives the widest hashwide result, uint4, and the four-row matrices that follow keep
    /// that same return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_float4(global::Unity.Mathematics.float4 v);

    /// <summary>
    /// float4x2 has the same element count as float2x4 above, yet it returns uint4 rather than
    /// uint2, because only the row count sets the width.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_float4x2(global::Unity.Mathematics.float4x2 v);

    /// <summary>
    /// float4x3 follows the four-row pattern: twelve inputs, a uint4 result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_float4x3(global::Unity.Mathematics.float4x3 v);

    /// <summary>
    /// float4x4 is the largest float input here; its sixteen elements still map to a single uint4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_float4x4(global::Unity.Mathematics.float4x4 v);

    /// <summary>
    /// half2 is a struct, so it is passed by value, and a bound method receives its own copy of the
    /// argument. It maps to uint2, the same as float2 would.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_half2(global::Unity.Mathematics.half2 v);

    /// <summary>
    /// The half3 result width matches the vector length, three.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_half3(global::Unity.Mathematics.half3 v);

    /// <summary>
    /// half4 completes the half group with a uint4 result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_half4(global::Unity.Mathematics.half4 v);

    /// <summary>
    /// The signed int group repeats the float pattern exactly: int2 through int2x4 return uint2.
    /// The signed input and unsigned output are two separate types, so no conversion between them
    /// is implied by the delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_int2(global::Unity.Mathematics.int2 v);

    /// <summary>
    /// int2x2 is a two-row matrix, so it returns uint2 like the int2 vector above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_int2x2(global::Unity.Mathematics.int2x2 v);

    /// <summary>
    /// int2x3 keeps the two-row result even though it has six elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_int2x3(global::Unity.Mathematics.int2x3 v);

    /// <summary>
    /// int2x4 has eight elements arranged as two rows, so the result is uint2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_int2x4(global::Unity.Mathematics.int2x4 v);

    /// <summary>
    /// int3 starts the three-row int group; every member returns uint3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_int3(global::Unity.Mathematics.int3 v);

    /// <summary>
    /// int3x2 has six elements, the same count as int2x3, but returns uint3 because it has three
    /// rows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_int3x2(global::Unity.Mathematics.int3x2 v);

    /// <summary>
    /// int3x3 returns uint3, in line with its row count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_int3x3(global::Unity.Mathematics.int3x3 v);

    /// <summary>
    /// int3x4 has twelve elements across three rows and returns uint3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_int3x4(global::Unity.Mathematics.int3x4 v);

    /// <summary>
    /// int4 starts the four-row int group; every member returns uint4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_int4(global::Unity.Mathematics.int4 v);

    /// <summary>
    /// int4x2 returns uint4, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_int4x2(global::Unity.Mathematics.int4x2 v);

    /// <summary>
    /// int4x3 returns uint4, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_int4x3(global::Unity.Mathematics.int4x3 v);

    /// <summary>
    /// int4x4 returns uint4, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_int4x4(global::Unity.Mathematics.int4x4 v);

    /// <summary>
    /// The parameter is named q instead of v; this affects only named-argument calls. A quaternion
    /// has four components, so the result is uint4, the same width as for float4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_quaternion(global::Unity.Mathematics.quaternion q);

    /// <summary>
    /// Input and output share the type uint2 here. Delegate return covariance applies only to
    /// reference types, so a method must return uint2 itself; a method returning any other value
    /// type will not bind, even one with an implicit conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_uint2(global::Unity.Mathematics.uint2 v);

    /// <summary>
    /// The unsigned matrices follow the same row-count rule: uint2x2 maps to uint2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_uint2x2(global::Unity.Mathematics.uint2x2 v);

    /// <summary>
    /// uint2x3 maps to uint2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_uint2x3(global::Unity.Mathematics.uint2x3 v);

    /// <summary>
    /// uint2x4 maps to uint2, the last of the two-row unsigned shapes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_hashwide_uint2x4(global::Unity.Mathematics.uint2x4 v);

    /// <summary>
    /// uint3 and the three-row unsigned matrices below all return uint3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_uint3(global::Unity.Mathematics.uint3 v);

    /// <summary>
    /// uint3x2 returns uint3, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_uint3x2(global::Unity.Mathematics.uint3x2 v);

    /// <summary>
    /// uint3x3 returns uint3, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_uint3x3(global::Unity.Mathematics.uint3x3 v);

    /// <summary>
    /// uint3x4 returns uint3, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_hashwide_uint3x4(global::Unity.Mathematics.uint3x4 v);

    /// <summary>
    /// uint4 and the four-row unsigned matrices below all return uint4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_uint4(global::Unity.Mathematics.uint4 v);

    /// <summary>
    /// uint4x2 returns uint4, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_uint4x2(global::Unity.Mathematics.uint4x2 v);

    /// <summary>
    /// uint4x3 returns uint4, following the row-count rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_uint4x3(global::Unity.Mathematics.uint4x3 v);

    /// <summary>
    /// uint4x4 is the last hashwide shape. The delegates after it describe construction functions
    /// named after their result type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_hashwide_uint4x4(global::Unity.Mathematics.uint4x4 v);

    /// <summary>
    /// From here on, the name is the result type followed by the parameter types in order, so
    /// orig_int2_bool describes math.int2 called with one bool. The library sets each component
    /// from the single argument, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_bool(bool v);

    /// <summary>
    /// A bool2 argument converts lane by lane, so (true, false) gives (1, 0).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_bool2(global::Unity.Mathematics.bool2 v);

    /// <summary>
    /// The library converts double to int with a cast, which truncates toward zero: 2.9 becomes 2
    /// and -1.7 becomes -1, in both components.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_double(double v);

    /// <summary>
    /// A double2 argument converts each lane separately, with the same truncation as the scalar
    /// double overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_double2(global::Unity.Mathematics.double2 v);

    /// <summary>
    /// A float converts like a double, by truncation toward zero, and the one value fills both
    /// lanes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_float(float v);

    /// <summary>
    /// A float2 argument converts lane by lane.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_float2(global::Unity.Mathematics.float2 v);

    /// <summary>
    /// A single int is copied into both components, so 5 gives (5, 5).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_int(int v);

    /// <summary>
    /// The parameter is already an int2, so the result equals the argument; this overload exists to
    /// match the library's set of overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_int2(global::Unity.Mathematics.int2 xy);

    /// <summary>
    /// Arguments arrive in x, y order, so a bound method that swaps them changes the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_int_int(int x, int y);

    /// <summary>
    /// A uint argument fills both lanes of a signed result, so the bound method decides how large
    /// unsigned values are represented.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_uint(uint v);

    /// <summary>
    /// A uint2 argument converts lane by lane to signed values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_int2_uint2(global::Unity.Mathematics.uint2 v);

    /// <summary>
    /// Matrix forms mirror the vector forms: a single bool, double, float, int or uint value fills
    /// all four elements of the int2x2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_bool(bool v);

    /// <summary>
    /// A bool2x2 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_bool2x2(global::Unity.Mathematics.bool2x2 v);

    /// <summary>
    /// A single double fills all four elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_double(double v);

    /// <summary>
    /// A double2x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_double2x2(global::Unity.Mathematics.double2x2 v);

    /// <summary>
    /// A single float fills all four elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_float(float v);

    /// <summary>
    /// A float2x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_float2x2(global::Unity.Mathematics.float2x2 v);

    /// <summary>
    /// A single int is copied into all four elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_int(int v);

    /// <summary>
    /// c0 and c1 are columns. Passing c0 = (1, 2) and c1 = (3, 4) gives m00 = 1, m10 = 2, m01 = 3
    /// and m11 = 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_int2_int2(global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1);

    /// <summary>
    /// Scalars come row by row: m00, m01, then m10, m11. The matrix built from columns above
    /// therefore takes the arguments 1, 3, 2, 4 here. Mixing up the two orders transposes the
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_int_int_int_int(int m00, int m01, int m10, int m11);

    /// <summary>
    /// A single uint fills all four elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_uint(uint v);

    /// <summary>
    /// A uint2x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x2 orig_int2x2_uint2x2(global::Unity.Mathematics.uint2x2 v);

    /// <summary>
    /// int2x3 has two rows and three columns. The scalar forms fill all six elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_bool(bool v);

    /// <summary>
    /// A bool2x3 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_bool2x3(global::Unity.Mathematics.bool2x3 v);

    /// <summary>
    /// A single double fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_double(double v);

    /// <summary>
    /// A double2x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_double2x3(global::Unity.Mathematics.double2x3 v);

    /// <summary>
    /// A single float fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_float(float v);

    /// <summary>
    /// A float2x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_float2x3(global::Unity.Mathematics.float2x3 v);

    /// <summary>
    /// A single int is copied into all six elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_int(int v);

    /// <summary>
    /// Three int2 columns give two rows by three columns, so c2 supplies m02 and m12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_int2_int2_int2(global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2);

    /// <summary>
    /// The six scalars run along row 0 and then row 1. The int3x2 delegate below also takes six
    /// ints, but groups them as three rows of two, so the same argument list builds different
    /// matrices.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_int_int_int_int_int_int(int m00, int m01, int m02, int m10, int m11, int m12);

    /// <summary>
    /// A single uint fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_uint(uint v);

    /// <summary>
    /// A uint2x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x3 orig_int2x3_uint2x3(global::Unity.Mathematics.uint2x3 v);

    /// <summary>
    /// int2x4 holds eight elements in two rows of four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_bool(bool v);

    /// <summary>
    /// A bool2x4 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_bool2x4(global::Unity.Mathematics.bool2x4 v);

    /// <summary>
    /// A single double fills all eight elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_double(double v);

    /// <summary>
    /// A double2x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_double2x4(global::Unity.Mathematics.double2x4 v);

    /// <summary>
    /// A single float fills all eight elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_float(float v);

    /// <summary>
    /// A float2x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_float2x4(global::Unity.Mathematics.float2x4 v);

    /// <summary>
    /// A single int is copied into all eight elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_int(int v);

    /// <summary>
    /// Four int2 columns, c0 through c3, give a matrix two rows high.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_int2_int2_int2_int2(global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2, global::Unity.Mathematics.int2 c3);

    /// <summary>
    /// The eight scalars list row 0 (m00 to m03) and then row 1 (m10 to m13).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_int_int_int_int_int_int_int_int(int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13);

    /// <summary>
    /// A single uint fills all eight elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_uint(uint v);

    /// <summary>
    /// A uint2x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2x4 orig_int2x4_uint2x4(global::Unity.Mathematics.uint2x4 v);

    /// <summary>
    /// The int3 group adds mixed forms that split the three components between a vector and a
    /// scalar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_bool(bool v);

    /// <summary>
    /// A bool3 argument converts lane by lane, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_bool3(global::Unity.Mathematics.bool3 v);

    /// <summary>
    /// A single double fills all three components after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_double(double v);

    /// <summary>
    /// A double3 argument converts lane by lane.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_double3(global::Unity.Mathematics.double3 v);

    /// <summary>
    /// A single float fills all three components after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_float(float v);

    /// <summary>
    /// A float3 argument converts lane by lane.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_float3(global::Unity.Mathematics.float3 v);

    /// <summary>
    /// A single int is copied into all three components.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_int(int v);

    /// <summary>
    /// The vector comes first and supplies x and y. For example, (int2(1, 2), 3) gives (1, 2, 3).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_int2_int(global::Unity.Mathematics.int2 xy, int z);

    /// <summary>
    /// The argument is already an int3, so the result equals it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_int3(global::Unity.Mathematics.int3 xyz);

    /// <summary>
    /// The scalar comes first and the vector supplies y and z. For example, (1, int2(2, 3)) also
    /// gives (1, 2, 3). The two shapes differ only in argument order, which is why their names
    /// differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_int_int2(int x, global::Unity.Mathematics.int2 yz);

    /// <summary>
    /// Three separate ints, taken in x, y, z order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_int_int_int(int x, int y, int z);

    /// <summary>
    /// A single uint fills all three components after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_uint(uint v);

    /// <summary>
    /// A uint3 argument converts lane by lane to signed values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_int3_uint3(global::Unity.Mathematics.uint3 v);

    /// <summary>
    /// int3x2 has three rows and two columns, so the scalar forms fill six elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_bool(bool v);

    /// <summary>
    /// A bool3x2 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_bool3x2(global::Unity.Mathematics.bool3x2 v);

    /// <summary>
    /// A single double fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_double(double v);

    /// <summary>
    /// A double3x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_double3x2(global::Unity.Mathematics.double3x2 v);

    /// <summary>
    /// A single float fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_float(float v);

    /// <summary>
    /// A float3x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_float3x2(global::Unity.Mathematics.float3x2 v);

    /// <summary>
    /// A single int is copied into all six elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_int(int v);

    /// <summary>
    /// Two int3 columns. Passing c0 = (1, 2, 3) and c1 = (4, 5, 6) gives rows (1, 4), (2, 5) and
    /// (3, 6).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_int3_int3(global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1);

    /// <summary>
    /// The six scalars run row by row in pairs, so the same matrix as above takes 1, 4, 2, 5, 3, 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_int_int_int_int_int_int(int m00, int m01, int m10, int m11, int m20, int m21);

    /// <summary>
    /// A single uint fills all six elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_uint(uint v);

    /// <summary>
    /// A uint3x2 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x2 orig_int3x2_uint3x2(global::Unity.Mathematics.uint3x2 v);

    /// <summary>
    /// int3x3 is square, so its column form and row-ordered scalar form each take nine values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_bool(bool v);

    /// <summary>
    /// A bool3x3 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_bool3x3(global::Unity.Mathematics.bool3x3 v);

    /// <summary>
    /// A single double fills all nine elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_double(double v);

    /// <summary>
    /// A double3x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_double3x3(global::Unity.Mathematics.double3x3 v);

    /// <summary>
    /// A single float fills all nine elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_float(float v);

    /// <summary>
    /// A float3x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_float3x3(global::Unity.Mathematics.float3x3 v);

    /// <summary>
    /// A single int is copied into all nine elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_int(int v);

    /// <summary>
    /// Three int3 columns; c1 supplies m01, m11 and m21.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_int3_int3_int3(global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2);

    /// <summary>
    /// The nine scalars run m00 to m02, then m10 to m12, then m20 to m22.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_int_int_int_int_int_int_int_int_int(int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22);

    /// <summary>
    /// A single uint fills all nine elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_uint(uint v);

    /// <summary>
    /// A uint3x3 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x3 orig_int3x3_uint3x3(global::Unity.Mathematics.uint3x3 v);

    /// <summary>
    /// int3x4 holds twelve elements in three rows of four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_bool(bool v);

    /// <summary>
    /// A bool3x4 argument converts element by element, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_bool3x4(global::Unity.Mathematics.bool3x4 v);

    /// <summary>
    /// A single double fills all twelve elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_double(double v);

    /// <summary>
    /// A double3x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_double3x4(global::Unity.Mathematics.double3x4 v);

    /// <summary>
    /// A single float fills all twelve elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_float(float v);

    /// <summary>
    /// A float3x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_float3x4(global::Unity.Mathematics.float3x4 v);

    /// <summary>
    /// A single int is copied into all twelve elements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_int(int v);

    /// <summary>
    /// Four int3 columns, c0 through c3, give a matrix three rows high.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_int3_int3_int3_int3(global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2, global::Unity.Mathematics.int3 c3);

    /// <summary>
    /// This is the longest signature here: twelve scalars in row order, four per row across three
    /// rows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_int_int_int_int_int_int_int_int_int_int_int_int(int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23);

    /// <summary>
    /// A single uint fills all twelve elements after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_uint(uint v);

    /// <summary>
    /// A uint3x4 argument converts element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3x4 orig_int3x4_uint3x4(global::Unity.Mathematics.uint3x4 v);

    /// <summary>
    /// The int4 group follows the same conversions and adds mixed vector and scalar forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_bool(bool v);

    /// <summary>
    /// A bool4 argument converts lane by lane, giving 1 for true and 0 for false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_bool4(global::Unity.Mathematics.bool4 v);

    /// <summary>
    /// A single double fills all four components after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_double(double v);

    /// <summary>
    /// A double4 argument converts lane by lane.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_double4(global::Unity.Mathematics.double4 v);

    /// <summary>
    /// A single float fills all four components after conversion to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_float(float v);

    /// <summary>
    /// A float4 argument converts lane by lane.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_float4(global::Unity.Mathematics.float4 v);

    /// <summary>
    /// A single int is copied into all four components.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int(int v);

    /// <summary>
    /// Two int2 halves, so xy = (1, 2) and zw = (3, 4) give (1, 2, 3, 4).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int2_int2(global::Unity.Mathematics.int2 xy, global::Unity.Mathematics.int2 zw);

    /// <summary>
    /// One int2 and then two ints, so (int2(1, 2), 3, 4) gives the same (1, 2, 3, 4) as the
    /// two-vector form above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_int4_int2_int_int(global::Unity.Mathematics.int2 xy, int z, int w);

  }
}
