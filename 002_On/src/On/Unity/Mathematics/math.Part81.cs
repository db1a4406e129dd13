/*
 * Declares hook delegate types for overloads of Unity.Mathematics.math, from refract through part
 * of the select_shuffle_component family, in the shape MonoMod HookGen's On namespace uses. Each
 * hook_ delegate takes the matching orig_ delegate as its first argument, then the same parameters
 * as the library overload, and returns that overload's return type. A handler can run the library
 * code by calling orig with the received or altered arguments, or skip orig and return its own
 * value. The class is partial, so these types join the other declarations of
 * On.Unity.Mathematics.math, and every delegate here carries EditorBrowsable(Never), which hides
 * it from IDE completion lists but leaves it usable.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity.Mathematics;

namespace On.Unity.Mathematics;

public static partial class math
{
    /// <summary>
    /// Handler shape for refract on double4 vectors. A handler that forwards to orig gets the
    /// library result, which is a zero vector when total internal reflection occurs, that is when 1
    /// - indexOfRefraction² * (1 - dot(n, i)²) is negative. For example, with i = (0,0,-1,0), n =
    /// (0,0,1,0) and index 1, the dot is -1, the term is 1, and the result equals i unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_refract_double4_double4_double(orig_refract_double4_double4_double orig, global::Unity.Mathematics.double4 i, global::Unity.Mathematics.double4 n, double indexOfRefraction);

    /// <summary>
    /// Every vector type is written with global:: because inside namespace On.Unity.Mathematics the
    /// name Unity would first bind to On.Unity, so a plain Unity.Mathematics.float2 would be looked
    /// up in the hook namespace instead of the library.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_refract_float2_float2_float(orig_refract_float2_float2_float orig, global::Unity.Mathematics.float2 i, global::Unity.Mathematics.float2 n, float indexOfRefraction);

    /// <summary>
    /// float3 form of the refract hook. The i, n and indexOfRefraction arguments pass straight
    /// through to orig in the same order, so a handler that changes indexOfRefraction before
    /// calling orig changes how strongly the ray bends.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_refract_float3_float3_float(orig_refract_float3_float3_float orig, global::Unity.Mathematics.float3 i, global::Unity.Mathematics.float3 n, float indexOfRefraction);

    /// <summary>
    /// float4 refract hook. Unlike the double4 form, its index of refraction is a float, matching
    /// the library overload's parameter type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_refract_float4_float4_float(orig_refract_float4_float4_float orig, global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 n, float indexOfRefraction);

    /// <summary>
    /// Handler shape for per-component remap on double2. Forwarding to orig maps x linearly from
    /// the source range onto the destination range in each lane independently, so one lane can use
    /// a different range from the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_remap_double2_double2_double2_double2_double2(orig_remap_double2_double2_double2_double2_double2 orig, global::Unity.Mathematics.double2 srcStart, global::Unity.Mathematics.double2 srcEnd, global::Unity.Mathematics.double2 dstStart, global::Unity.Mathematics.double2 dstEnd, global::Unity.Mathematics.double2 x);

    /// <summary>
    /// double3 remap hook. Its five parameters keep the library's order, srcStart, srcEnd,
    /// dstStart, dstEnd, x, so a handler that swaps the two source bounds before calling orig
    /// reverses the mapping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_remap_double3_double3_double3_double3_double3(orig_remap_double3_double3_double3_double3_double3 orig, global::Unity.Mathematics.double3 srcStart, global::Unity.Mathematics.double3 srcEnd, global::Unity.Mathematics.double3 dstStart, global::Unity.Mathematics.double3 dstEnd, global::Unity.Mathematics.double3 x);

    /// <summary>
    /// double4 remap hook. Mapping is per lane, so a handler may alter a single component of x and
    /// leave the others unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_remap_double4_double4_double4_double4_double4(orig_remap_double4_double4_double4_double4_double4 orig, global::Unity.Mathematics.double4 srcStart, global::Unity.Mathematics.double4 srcEnd, global::Unity.Mathematics.double4 dstStart, global::Unity.Mathematics.double4 dstEnd, global::Unity.Mathematics.double4 x);

    /// <summary>
    /// Scalar double remap hook. Traced through orig: srcStart 0, srcEnd 10, dstStart 0, dstEnd
    /// 100, x 5 gives 50. x is not clamped, so x 15 gives 150. When srcStart equals srcEnd, the
    /// source span is zero and the division inside yields infinity or NaN instead of throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_remap_double_double_double_double_double(orig_remap_double_double_double_double_double orig, double srcStart, double srcEnd, double dstStart, double dstEnd, double x);

    /// <summary>
    /// float2 remap hook, with the same argument order and lane-by-lane mapping as the double
    /// forms, but computed in single precision.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_remap_float2_float2_float2_float2_float2(orig_remap_float2_float2_float2_float2_float2 orig, global::Unity.Mathematics.float2 srcStart, global::Unity.Mathematics.float2 srcEnd, global::Unity.Mathematics.float2 dstStart, global::Unity.Mathematics.float2 dstEnd, global::Unity.Mathematics.float2 x);

    /// <summary>
    /// float3 remap hook. Each argument is a float3, so each of the three lanes has its own source
    /// and destination range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_remap_float3_float3_float3_float3_float3(orig_remap_float3_float3_float3_float3_float3 orig, global::Unity.Mathematics.float3 srcStart, global::Unity.Mathematics.float3 srcEnd, global::Unity.Mathematics.float3 dstStart, global::Unity.Mathematics.float3 dstEnd, global::Unity.Mathematics.float3 x);

    /// <summary>
    /// float4 remap hook, the widest float variant of remap in this group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_remap_float4_float4_float4_float4_float4(orig_remap_float4_float4_float4_float4_float4 orig, global::Unity.Mathematics.float4 srcStart, global::Unity.Mathematics.float4 srcEnd, global::Unity.Mathematics.float4 dstStart, global::Unity.Mathematics.float4 dstEnd, global::Unity.Mathematics.float4 x);

    /// <summary>
    /// Scalar float remap hook. The zero-span case, where srcStart equals srcEnd, gives infinity or
    /// NaN in single precision just as in the double form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_remap_float_float_float_float_float(orig_remap_float_float_float_float_float orig, float srcStart, float srcEnd, float dstStart, float dstEnd, float x);

    /// <summary>
    /// Handler shape for reversebits on int. Forwarding to orig mirrors the 32 bits, so an input of
    /// 1, with only bit 0 set, returns int.MinValue, which has only bit 31 set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_reversebits_int(orig_reversebits_int orig, int x);

    /// <summary>
    /// int2 reversebits hook. Each lane is reversed on its own, and bits never cross between
    /// components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_reversebits_int2(orig_reversebits_int2 orig, global::Unity.Mathematics.int2 x);

    /// <summary>
    /// int3 reversebits hook, lane-wise like the int2 form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_reversebits_int3(orig_reversebits_int3 orig, global::Unity.Mathematics.int3 x);

    /// <summary>
    /// int4 reversebits hook, lane-wise like the int2 form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_reversebits_int4(orig_reversebits_int4 orig, global::Unity.Mathematics.int4 x);

    /// <summary>
    /// long reversebits hook. It mirrors across 64 bits, so an input of 1 comes back with only bit
    /// 63 set, which is long.MinValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_reversebits_long(orig_reversebits_long orig, long x);

    /// <summary>
    /// uint reversebits hook. For example, 1u comes back as 0x80000000u, and 0xFFFFFFFFu comes back
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_reversebits_uint(orig_reversebits_uint orig, uint x);

    /// <summary>
    /// uint2 reversebits hook. It has the same per-lane behaviour as the scalar uint form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_reversebits_uint2(orig_reversebits_uint2 orig, global::Unity.Mathematics.uint2 x);

    /// <summary>
    /// uint3 reversebits hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_reversebits_uint3(orig_reversebits_uint3 orig, global::Unity.Mathematics.uint3 x);

    /// <summary>
    /// uint4 reversebits hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_reversebits_uint4(orig_reversebits_uint4 orig, global::Unity.Mathematics.uint4 x);

    /// <summary>
    /// ulong reversebits hook. An input of 1UL returns 0x8000000000000000UL.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_reversebits_ulong(orig_reversebits_ulong orig, ulong x);

    /// <summary>
    /// Hook for the parameterless right() accessor. Only orig is passed, so a handler can
    /// substitute another axis for every caller. Forwarding to orig yields float3(1, 0, 0).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_right(orig_right orig);

    /// <summary>
    /// Handler shape for rotate-left on int2. Bits pushed out of the high end of each lane re-enter
    /// at the low end, and n is shared by both lanes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_rol_int2_int(orig_rol_int2_int orig, global::Unity.Mathematics.int2 x, int n);

    /// <summary>
    /// int3 rotate-left hook. The single int n applies to all three lanes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_rol_int3_int(orig_rol_int3_int orig, global::Unity.Mathematics.int3 x, int n);

    /// <summary>
    /// int4 rotate-left hook. The single int n applies to all four lanes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_rol_int4_int(orig_rol_int4_int orig, global::Unity.Mathematics.int4 x, int n);

    /// <summary>
    /// Scalar int rotate-left hook. The rotation acts on the raw 32-bit pattern, so a set sign bit
    /// wraps around to bit 0 instead of being lost.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_rol_int_int(orig_rol_int_int orig, int x, int n);

    /// <summary>
    /// long rotate-left hook, rotating over 64 bits with an int count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_rol_long_int(orig_rol_long_int orig, long x, int n);

    /// <summary>
    /// uint2 rotate-left hook, lane-wise with one shared n.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_rol_uint2_int(orig_rol_uint2_int orig, global::Unity.Mathematics.uint2 x, int n);

    /// <summary>
    /// uint3 rotate-left hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_rol_uint3_int(orig_rol_uint3_int orig, global::Unity.Mathematics.uint3 x, int n);

    /// <summary>
    /// uint4 rotate-left hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_rol_uint4_int(orig_rol_uint4_int orig, global::Unity.Mathematics.uint4 x, int n);

    /// <summary>
    /// uint rotate-left hook. Traced through orig, 0x80000001u rotated left by 1 gives 0x00000003u,
    /// because the top bit wraps around to bit 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_rol_uint_int(orig_rol_uint_int orig, uint x, int n);

    /// <summary>
    /// ulong rotate-left hook, with the same wrap-around behaviour over 64 bits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_rol_ulong_int(orig_rol_ulong_int orig, ulong x, int n);

    /// <summary>
    /// Handler shape for rotate-right on int2. This is the mirror of rol: bits leaving the low end
    /// of each lane re-enter at the high end.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_ror_int2_int(orig_ror_int2_int orig, global::Unity.Mathematics.int2 x, int n);

    /// <summary>
    /// int3 rotate-right hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_ror_int3_int(orig_ror_int3_int orig, global::Unity.Mathematics.int3 x, int n);

    /// <summary>
    /// int4 rotate-right hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_ror_int4_int(orig_ror_int4_int orig, global::Unity.Mathematics.int4 x, int n);

    /// <summary>
    /// Scalar int rotate-right hook. It works on the bit pattern, so the sign is not extended the
    /// way an arithmetic shift would extend it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ror_int_int(orig_ror_int_int orig, int x, int n);

    /// <summary>
    /// long rotate-right hook over 64 bits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ror_long_int(orig_ror_long_int orig, long x, int n);

    /// <summary>
    /// uint2 rotate-right hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_ror_uint2_int(orig_ror_uint2_int orig, global::Unity.Mathematics.uint2 x, int n);

    /// <summary>
    /// uint3 rotate-right hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_ror_uint3_int(orig_ror_uint3_int orig, global::Unity.Mathematics.uint3 x, int n);

    /// <summary>
    /// uint4 rotate-right hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_ror_uint4_int(orig_ror_uint4_int orig, global::Unity.Mathematics.uint4 x, int n);

    /// <summary>
    /// uint rotate-right hook. For example, 3u rotated right by 1 gives 0x80000001u, because bit 0
    /// wraps around to bit 31.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ror_uint_int(orig_ror_uint_int orig, uint x, int n);

    /// <summary>
    /// ulong rotate-right hook, the last rotate overload in this group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ror_ulong_int(orig_ror_ulong_int orig, ulong x, int n);

    /// <summary>
    /// Hook for rotating a direction by an AffineTransform. Forwarding to orig applies only the
    /// transform's rotation and scale part to dir. Translation is ignored, since a direction has no
    /// position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_rotate_AffineTransform_float3(orig_rotate_AffineTransform_float3 orig, global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3 dir);

    /// <summary>
    /// Hook for rotating a direction by a RigidTransform. As with the affine form, only the
    /// rotation acts on dir, and the transform's position plays no part.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_rotate_RigidTransform_float3(orig_rotate_RigidTransform_float3 orig, global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float3 dir);

    /// <summary>
    /// Hook for rotating a double3 by a double4x4. orig uses the upper-left 3x3 block, so a matrix
    /// that only translates returns b unchanged. double4x4 is left unqualified and resolves through
    /// the using directive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_rotate_double4x4_double3(orig_rotate_double4x4_double3 orig, double4x4 a, global::Unity.Mathematics.double3 b);

    /// <summary>
    /// float4x4 form of the matrix rotate hook. It also ignores the matrix's translation column
    /// when applied to b.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_rotate_float4x4_float3(orig_rotate_float4x4_float3 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float3 b);

    /// <summary>
    /// Hook for rotating vector v by quaternion q. A handler can change q or v before calling orig,
    /// or return a vector of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_rotate_quaternion_float3(orig_rotate_quaternion_float3 orig, global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.float3 v);

    /// <summary>
    /// Hook for building a quaternion from a float3x3. The matrix is read as a rotation matrix, so
    /// a handler may swap in a different orientation before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.quaternion hook_rotation(orig_rotation orig, global::Unity.Mathematics.float3x3 m);

    /// <summary>
    /// Scalar double round hook. A handler replacing it changes the rounding seen by every caller
    /// of this overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_round_double(orig_round_double orig, double x);

    /// <summary>
    /// double2 round hook, applied per lane by orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_round_double2(orig_round_double2 orig, global::Unity.Mathematics.double2 x);

    /// <summary>
    /// double3 round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_round_double3(orig_round_double3 orig, global::Unity.Mathematics.double3 x);

    /// <summary>
    /// double4 round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_round_double4(orig_round_double4 orig, global::Unity.Mathematics.double4 x);

    /// <summary>
    /// Scalar float round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_round_float(orig_round_float orig, float x);

    /// <summary>
    /// float2 round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_round_float2(orig_round_float2 orig, global::Unity.Mathematics.float2 x);

    /// <summary>
    /// float3 round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_round_float3(orig_round_float3 orig, global::Unity.Mathematics.float3 x);

    /// <summary>
    /// float4 round hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_round_float4(orig_round_float4 orig, global::Unity.Mathematics.float4 x);

    /// <summary>
    /// Handler shape for the reciprocal square root on double. Forwarding to orig gives 1 /
    /// sqrt(x): for example, 4 gives 0.5, 0 gives positive infinity, and a negative x gives NaN
    /// rather than an exception.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_rsqrt_double(orig_rsqrt_double orig, double x);

    /// <summary>
    /// double2 rsqrt hook. Each lane is computed independently, so a zero in one lane does not
    /// affect the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_rsqrt_double2(orig_rsqrt_double2 orig, global::Unity.Mathematics.double2 x);

    /// <summary>
    /// double3 rsqrt hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_rsqrt_double3(orig_rsqrt_double3 orig, global::Unity.Mathematics.double3 x);

    /// <summary>
    /// double4 rsqrt hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_rsqrt_double4(orig_rsqrt_double4 orig, global::Unity.Mathematics.double4 x);

    /// <summary>
    /// Scalar float rsqrt hook, with the same zero and negative cases as the double form, in single
    /// precision.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_rsqrt_float(orig_rsqrt_float orig, float x);

    /// <summary>
    /// float2 rsqrt hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_rsqrt_float2(orig_rsqrt_float2 orig, global::Unity.Mathematics.float2 x);

    /// <summary>
    /// float3 rsqrt hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_rsqrt_float3(orig_rsqrt_float3 orig, global::Unity.Mathematics.float3 x);

    /// <summary>
    /// float4 rsqrt hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_rsqrt_float4(orig_rsqrt_float4 orig, global::Unity.Mathematics.float4 x);

    /// <summary>
    /// Handler shape for saturate on double, which clamps into the range 0 to 1. Traced through
    /// orig, 1.5 gives 1, -0.2 gives 0, and 0.3 is returned unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_saturate_double(orig_saturate_double orig, double x);

    /// <summary>
    /// double2 saturate hook. Each lane is clamped on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_saturate_double2(orig_saturate_double2 orig, global::Unity.Mathematics.double2 x);

    /// <summary>
    /// double3 saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_saturate_double3(orig_saturate_double3 orig, global::Unity.Mathematics.double3 x);

    /// <summary>
    /// double4 saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_saturate_double4(orig_saturate_double4 orig, global::Unity.Mathematics.double4 x);

    /// <summary>
    /// Scalar float saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_saturate_float(orig_saturate_float orig, float x);

    /// <summary>
    /// float2 saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_saturate_float2(orig_saturate_float2 orig, global::Unity.Mathematics.float2 x);

    /// <summary>
    /// float3 saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_saturate_float3(orig_saturate_float3 orig, global::Unity.Mathematics.float3 x);

    /// <summary>
    /// float4 saturate hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_saturate_float4(orig_saturate_float4 orig, global::Unity.Mathematics.float4 x);

    /// <summary>
    /// Hook for scaleMul, taking the float3 scale s before the float3x3 matrix m, in the same order
    /// orig expects them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3x3 hook_scaleMul(orig_scaleMul orig, global::Unity.Mathematics.float3 s, global::Unity.Mathematics.float3x3 m);

    /// <summary>
    /// Handler shape for select with one scalar bool. A true test makes orig return all of
    /// trueValue, and a false test returns all of falseValue. The false value comes first in the
    /// parameter list, so swapping the two arguments inverts the choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_select_double2_double2_bool(orig_select_double2_double2_bool orig, global::Unity.Mathematics.double2 falseValue, global::Unity.Mathematics.double2 trueValue, bool test);

    /// <summary>
    /// Per-lane double2 select hook. Traced through orig, falseValue (1,2), trueValue (3,4) and
    /// test (true,false) give (3,2), because each lane picks its own source.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double2 hook_select_double2_double2_bool2(orig_select_double2_double2_bool2 orig, global::Unity.Mathematics.double2 falseValue, global::Unity.Mathematics.double2 trueValue, global::Unity.Mathematics.bool2 test);

    /// <summary>
    /// double3 select hook with a single bool deciding all three lanes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_select_double3_double3_bool(orig_select_double3_double3_bool orig, global::Unity.Mathematics.double3 falseValue, global::Unity.Mathematics.double3 trueValue, bool test);

    /// <summary>
    /// double3 select hook with a bool3 deciding lane by lane.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double3 hook_select_double3_double3_bool3(orig_select_double3_double3_bool3 orig, global::Unity.Mathematics.double3 falseValue, global::Unity.Mathematics.double3 trueValue, global::Unity.Mathematics.bool3 test);

    /// <summary>
    /// double4 select hook with a single bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_select_double4_double4_bool(orig_select_double4_double4_bool orig, global::Unity.Mathematics.double4 falseValue, global::Unity.Mathematics.double4 trueValue, bool test);

    /// <summary>
    /// double4 select hook with a per-lane bool4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.double4 hook_select_double4_double4_bool4(orig_select_double4_double4_bool4 orig, global::Unity.Mathematics.double4 falseValue, global::Unity.Mathematics.double4 trueValue, global::Unity.Mathematics.bool4 test);

    /// <summary>
    /// Scalar double select hook. The argument order is the same as in the vector forms, with
    /// falseValue first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_select_double_double_bool(orig_select_double_double_bool orig, double falseValue, double trueValue, bool test);

    /// <summary>
    /// float2 select hook with one bool for the whole vector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_select_float2_float2_bool(orig_select_float2_float2_bool orig, global::Unity.Mathematics.float2 falseValue, global::Unity.Mathematics.float2 trueValue, bool test);

    /// <summary>
    /// float2 select hook with a per-lane bool2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_select_float2_float2_bool2(orig_select_float2_float2_bool2 orig, global::Unity.Mathematics.float2 falseValue, global::Unity.Mathematics.float2 trueValue, global::Unity.Mathematics.bool2 test);

    /// <summary>
    /// float3 select hook with one bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_select_float3_float3_bool(orig_select_float3_float3_bool orig, global::Unity.Mathematics.float3 falseValue, global::Unity.Mathematics.float3 trueValue, bool test);

    /// <summary>
    /// float3 select hook with a per-lane bool3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_select_float3_float3_bool3(orig_select_float3_float3_bool3 orig, global::Unity.Mathematics.float3 falseValue, global::Unity.Mathematics.float3 trueValue, global::Unity.Mathematics.bool3 test);

    /// <summary>
    /// float4 select hook with one bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_select_float4_float4_bool(orig_select_float4_float4_bool orig, global::Unity.Mathematics.float4 falseValue, global::Unity.Mathematics.float4 trueValue, bool test);

    /// <summary>
    /// float4 select hook with a per-lane bool4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_select_float4_float4_bool4(orig_select_float4_float4_bool4 orig, global::Unity.Mathematics.float4 falseValue, global::Unity.Mathematics.float4 trueValue, global::Unity.Mathematics.bool4 test);

    /// <summary>
    /// Scalar float select hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_select_float_float_bool(orig_select_float_float_bool orig, float falseValue, float trueValue, bool test);

    /// <summary>
    /// int2 select hook with one bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_select_int2_int2_bool(orig_select_int2_int2_bool orig, global::Unity.Mathematics.int2 falseValue, global::Unity.Mathematics.int2 trueValue, bool test);

    /// <summary>
    /// int2 select hook with a per-lane bool2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_select_int2_int2_bool2(orig_select_int2_int2_bool2 orig, global::Unity.Mathematics.int2 falseValue, global::Unity.Mathematics.int2 trueValue, global::Unity.Mathematics.bool2 test);

    /// <summary>
    /// int3 select hook with one bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_select_int3_int3_bool(orig_select_int3_int3_bool orig, global::Unity.Mathematics.int3 falseValue, global::Unity.Mathematics.int3 trueValue, bool test);

    /// <summary>
    /// int3 select hook with a per-lane bool3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_select_int3_int3_bool3(orig_select_int3_int3_bool3 orig, global::Unity.Mathematics.int3 falseValue, global::Unity.Mathematics.int3 trueValue, global::Unity.Mathematics.bool3 test);

    /// <summary>
    /// int4 select hook with one bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_select_int4_int4_bool(orig_select_int4_int4_bool orig, global::Unity.Mathematics.int4 falseValue, global::Unity.Mathematics.int4 trueValue, bool test);

    /// <summary>
    /// int4 select hook with a per-lane bool4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_select_int4_int4_bool4(orig_select_int4_int4_bool4 orig, global::Unity.Mathematics.int4 falseValue, global::Unity.Mathematics.int4 trueValue, global::Unity.Mathematics.bool4 test);

    /// <summary>
    /// Scalar int select hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_select_int_int_bool(orig_select_int_int_bool orig, int falseValue, int trueValue, bool test);

    /// <summary>
    /// Scalar long select hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_select_long_long_bool(orig_select_long_long_bool orig, long falseValue, long trueValue, bool test);

    /// <summary>
    /// Hook for select_shuffle_component on bool2, which returns one component taken from a or from
    /// b according to component. The enum is named through global::Unity.Mathematics.math because
    /// the class here, also called math, would otherwise be searched for ShuffleComponent first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_select_shuffle_component_bool2_bool2_ShuffleComponent(orig_select_shuffle_component_bool2_bool2_ShuffleComponent orig, global::Unity.Mathematics.bool2 a, global::Unity.Mathematics.bool2 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// bool3 form of the single-component shuffle pick, returning one bool from a or b.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_select_shuffle_component_bool3_bool3_ShuffleComponent(orig_select_shuffle_component_bool3_bool3_ShuffleComponent orig, global::Unity.Mathematics.bool3 a, global::Unity.Mathematics.bool3 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// bool4 form, returning one bool drawn from a or b as component selects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_select_shuffle_component_bool4_bool4_ShuffleComponent(orig_select_shuffle_component_bool4_bool4_ShuffleComponent orig, global::Unity.Mathematics.bool4 a, global::Unity.Mathematics.bool4 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// double2 form. The result is a single double, not a vector, because it is one chosen
    /// component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_select_shuffle_component_double2_double2_ShuffleComponent(orig_select_shuffle_component_double2_double2_ShuffleComponent orig, global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// double3 shuffle-component hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_select_shuffle_component_double3_double3_ShuffleComponent(orig_select_shuffle_component_double3_double3_ShuffleComponent orig, global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// double4 shuffle-component hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_select_shuffle_component_double4_double4_ShuffleComponent(orig_select_shuffle_component_double4_double4_ShuffleComponent orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// float2 shuffle-component hook, returning one float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_select_shuffle_component_float2_float2_ShuffleComponent(orig_select_shuffle_component_float2_float2_ShuffleComponent orig, global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// float3 shuffle-component hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_select_shuffle_component_float3_float3_ShuffleComponent(orig_select_shuffle_component_float3_float3_ShuffleComponent orig, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// float4 shuffle-component hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_select_shuffle_component_float4_float4_ShuffleComponent(orig_select_shuffle_component_float4_float4_ShuffleComponent orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b, global::Unity.Mathematics.math.ShuffleComponent component);

    /// <summary>
    /// int2 shuffle-component hook, returning one int taken from a or b as component selects, and
    /// the final delegate declared in this part of the class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_select_shuffle_component_int2_int2_ShuffleComponent(orig_select_shuffle_component_int2_int2_ShuffleComponent orig, global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2 b, global::Unity.Mathematics.math.ShuffleComponent component);
}
