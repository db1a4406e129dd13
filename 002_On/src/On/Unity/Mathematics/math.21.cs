/*
 * Declares delegate types in a static class named math, each with the parameter and return types
 * of a Unity.Mathematics math overload. The types cover frac, the half conversions and
 * constructors, hashwide, hash, fmod, fold_to_uint and forward. Inside namespace
 * On.Unity.Mathematics, a bare Unity.Mathematics would bind to On.Unity.Mathematics, and a bare
 * math would mean this class. The Maths alias is declared at compilation-unit level, so it
 * resolves against the global Unity.Mathematics and keeps every library type reference
 * unambiguous. The class holds no fields or methods, so there is no shared state and no required
 * call order.
 */
using System.ComponentModel;
using Maths = Unity.Mathematics;

namespace On.Unity.Mathematics
{
public static partial class math {
    /// <summary>
    /// EditorBrowsable(Never) hides each delegate from editor completion lists without changing its
    /// accessibility, so code can still name it. The eight frac shapes that follow take one value x
    /// and return the same type, covering float2, float3, float4 and scalar float, then the
    /// matching double widths.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float2 orig_frac_float2(Maths.float2 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float3 orig_frac_float3(Maths.float3 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float4 orig_frac_float4(Maths.float4 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_frac_float(float x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.double2 orig_frac_double2(Maths.double2 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.double3 orig_frac_double3(Maths.double3 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.double4 orig_frac_double4(Maths.double4 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_frac_double(double x);
    /// <summary>
    /// These three shapes take a half vector and return a half vector of the same width. The
    /// parameter names xy, xyz and xyzw spell out the components that pass through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_half2(Maths.half2 xy);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_half3(Maths.half3 xyz);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half4(Maths.half4 xyzw);
    /// <summary>
    /// These shapes take one half scalar v and return a half vector of width 2, 3 or 4. The
    /// argument list holds no per-component values, so only that single scalar reaches any function
    /// bound to them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_half(Maths.half v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_half(Maths.half v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half(Maths.half v);
    /// <summary>
    /// From here to the double4 shape, each target width appears twice: once from a scalar and once
    /// from a vector. Whenever the source is a vector, its width equals the result's width, so
    /// float3 pairs with half3 and double4 with half4, and a mismatch such as float2 to half3 has
    /// no shape here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_float(float v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_float2(Maths.float2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_float(float v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_float3(Maths.float3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_float(float v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_float4(Maths.float4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_double(double v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_double2(Maths.double2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_double(double v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_double3(Maths.double3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_double(double v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_double4(Maths.double4 v);
    /// <summary>
    /// These are component-wise builders whose argument widths always add up to the result width.
    /// For example, half2 xy plus half z gives 2 + 1 = 3 for half3, and half x, half2 yz, half w
    /// gives 1 + 2 + 1 = 4 for half4. The parameter names state which components each argument
    /// fills, and in what order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half2 orig_half2_half_half(Maths.half x, Maths.half y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_half2_half(Maths.half2 xy, Maths.half z);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_half_half2(Maths.half x, Maths.half2 yz);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half3 orig_half3_half_half_half(Maths.half x, Maths.half y, Maths.half z);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half2_half2(Maths.half2 xy, Maths.half2 zw);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half3_half(Maths.half3 xyz, Maths.half w);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half_half3(Maths.half x, Maths.half3 yzw);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half2_half_half(Maths.half2 xy, Maths.half z, Maths.half w);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half_half2_half(Maths.half x, Maths.half2 yz, Maths.half w);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half_half_half2(Maths.half x, Maths.half y, Maths.half2 zw);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half4 orig_half4_half_half_half_half(Maths.half x, Maths.half y, Maths.half z, Maths.half w);
    /// <summary>
    /// Each hashwide shape returns a uint vector whose width equals the first dimension of the
    /// input type. bool2x4 gives uint2, bool3x2 gives uint3, and double4x3 gives uint4, whatever
    /// the second dimension is. Plain vectors follow the same rule, so float2 and double2 give
    /// uint2 and bool4 gives uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_bool2x2(Maths.bool2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_bool2x3(Maths.bool2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_bool2x4(Maths.bool2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_float2(Maths.float2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_bool2(Maths.bool2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_float2x2(Maths.float2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_bool3(Maths.bool3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_bool3x2(Maths.bool3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_bool3x3(Maths.bool3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_bool3x4(Maths.bool3x4 v);
    /// <summary>
    /// Both transform shapes return uint4 regardless of how many scalars the transform holds. The
    /// parameters are named t and a rather than v.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_RigidTransform(Maths.RigidTransform t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_AffineTransform(Maths.AffineTransform a);
    /// <summary>
    /// The double hashwide shapes use the same width rule as the bool ones above. double2x2,
    /// double2x3 and double2x4 all return uint2, and the double3 family returns uint3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_double2(Maths.double2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_double2x2(Maths.double2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_double2x3(Maths.double2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_hashwide_double2x4(Maths.double2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_double3(Maths.double3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_double3x2(Maths.double3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_double3x3(Maths.double3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_hashwide_double3x4(Maths.double3x4 v);
    /// <summary>
    /// The width-4 double shapes are listed from 4x4 down to 4x2 and then the plain vector. All
    /// four return uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_double4x4(Maths.double4x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_double4x3(Maths.double4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_double4x2(Maths.double4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_double4(Maths.double4 v);
    /// <summary>
    /// The bool4 group repeats the width-4 rule in the same descending order, ending with plain
    /// bool4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_bool4x4(Maths.bool4x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_bool4x3(Maths.bool4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_bool4x2(Maths.bool4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_hashwide_bool4(Maths.bool4 v);
    /// <summary>
    /// Every hash shape from here down collapses its input to a single uint, however many
    /// components the input has. A float4x4 carries 16 floats and a bool2 carries two bools, yet
    /// both map to one 32-bit result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float2x2(Maths.float2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float2x3(Maths.float2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float2x4(Maths.float2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float3x2(Maths.float3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float3x3(Maths.float3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float3x4(Maths.float3x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float4x2(Maths.float4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float4x3(Maths.float4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float4x4(Maths.float4x4 v);
    /// <summary>
    /// The bool hash shapes run through widths 2, 3 and 4, each with its matrix forms. All of them
    /// return a scalar uint rather than the uint vectors that hashwide returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool2(Maths.bool2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool2x2(Maths.bool2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool2x3(Maths.bool2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool2x4(Maths.bool2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool3(Maths.bool3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool3x2(Maths.bool3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool3x3(Maths.bool3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool3x4(Maths.bool3x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool4(Maths.bool4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool4x2(Maths.bool4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool4x3(Maths.bool4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_bool4x4(Maths.bool4x4 v);
    /// <summary>
    /// The transform hash shapes mirror the hashwide ones but return one uint instead of a uint4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_RigidTransform(Maths.RigidTransform t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_AffineTransform(Maths.AffineTransform a);
    /// <summary>
    /// This is the only shape declared unsafe, because its first parameter is a void pointer. Any
    /// code that creates or calls it must compile with unsafe code enabled. The buffer's extent
    /// reaches a bound function only through numBytes, an int, and nothing in the signature ties
    /// that count to the memory behind pBuffer. The seed is a separate uint input alongside the
    /// data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate uint orig_hash_ptrVoid_int_uint(void* pBuffer, int numBytes, uint seed);
    /// <summary>
    /// A quaternion q maps to one uint, the same way as the transforms above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_quaternion(Maths.quaternion q);
    /// <summary>
    /// The int matrix hash shapes cover every rows-by-columns combination from 2x2 to 4x4, nine in
    /// all. The uint block that follows repeats the same nine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int2x2(Maths.int2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int2x3(Maths.int2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int2x4(Maths.int2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int3x2(Maths.int3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int3x3(Maths.int3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int3x4(Maths.int3x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int4x2(Maths.int4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int4x3(Maths.int4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int4x4(Maths.int4x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint2x2(Maths.uint2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint2x3(Maths.uint2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint2x4(Maths.uint2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint3x2(Maths.uint3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint3x3(Maths.uint3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint3x4(Maths.uint3x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint4x2(Maths.uint4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint4x3(Maths.uint4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint4x4(Maths.uint4x4 v);
    /// <summary>
    /// The double matrix hash shapes also cover all nine combinations, from 2x2 through 4x4, with
    /// one parameter v.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double2x2(Maths.double2x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double2x3(Maths.double2x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double2x4(Maths.double2x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double3x2(Maths.double3x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double3x3(Maths.double3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double3x4(Maths.double3x4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double4x2(Maths.double4x2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double4x3(Maths.double4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double4x4(Maths.double4x4 v);
    /// <summary>
    /// The vector hash shapes take int, uint, half, float and double vectors of widths 2, 3 and 4.
    /// Each returns one uint.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int2(Maths.int2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int3(Maths.int3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_int4(Maths.int4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint2(Maths.uint2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint3(Maths.uint3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_uint4(Maths.uint4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_half2(Maths.half2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_half3(Maths.half3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_half4(Maths.half4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float2(Maths.float2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float3(Maths.float3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_float4(Maths.float4 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double2(Maths.double2 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double3(Maths.double3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_double4(Maths.double4 v);
    /// <summary>
    /// This hash shape takes a scalar half, unlike the vector and matrix shapes above it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_hash_half(Maths.half v);
    /// <summary>
    /// These two shapes narrow a scalar double or float into a half, with the source in parameter
    /// v. The half_half shape that follows keeps the half type and names its parameter x.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half orig_half_double(double v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half orig_half_float(float v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.half orig_half_half(Maths.half x);
    /// <summary>
    /// Each fmod shape takes x and y of the same type and returns that type, at float3, float4 and
    /// scalar float. A mixed pair such as float3 with scalar float has no shape here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float3 orig_fmod_float3_float3(Maths.float3 x, Maths.float3 y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float4 orig_fmod_float4_float4(Maths.float4 x, Maths.float4 y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_fmod_float_float(float x, float y);
    /// <summary>
    /// Each fold_to_uint shape turns double components into uint components, keeping the width:
    /// double2 gives uint2, double4 gives uint4. A double has 64 bits and a uint has 32, so about
    /// 2^64 inputs share 2^32 outputs. Any function bound to these must therefore map many inputs
    /// to one result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_fold_to_uint_double(double x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint2 orig_fold_to_uint_double2(Maths.double2 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint3 orig_fold_to_uint_double3(Maths.double3 x);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.uint4 orig_fold_to_uint_double4(Maths.double4 x);
    /// <summary>
    /// orig_forward takes no arguments and returns a float3, so a function bound to it cannot vary
    /// its result by input. orig_forward_quaternion takes a quaternion q and also returns a float3.
    /// If either delegate is combined from several targets, invoking it returns the value from the
    /// last one in the list, as with any C# delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float3 orig_forward();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Maths.float3 orig_forward_quaternion(Maths.quaternion q);
}
}
