/*
 * Declares delegate types inside the static partial class math, one per overload of the
 * Unity.Mathematics math functions refract, remap, reversebits, right, rol, ror, rotate, rotation,
 * round, rsqrt, saturate, scaleMul, select, select_shuffle_component and shuffle, each matching
 * that overload's return and parameter types. Nothing here has a body, field or shared state, so
 * nothing runs and no call order is required. Each type only fixes a signature that a method or
 * lambda must match before it can be stored in a variable of that type and called through Invoke.
 * Every type is marked EditorBrowsable(Never), which hides it from completion lists in editors
 * that honour the attribute but has no effect at run time.
 */
namespace On.Unity.Mathematics
{
    using global::System;
    using global::Unity.Mathematics;

    public static partial class math
    {
        /// <summary>
        /// Inside namespace On.Unity.Mathematics, a bare Unity resolves to On.Unity and a bare math
        /// to this class, so library types are written with global:: to bind to the real
        /// Unity.Mathematics namespace. i and n are float4 structs passed by value, so a bound
        /// method gets copies and cannot change the caller's vectors. indexOfRefraction is a single
        /// float, so one ratio serves all four components of a call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_refract_float4_float4_float(global::Unity.Mathematics.float4 i, global::Unity.Mathematics.float4 n, float indexOfRefraction);
        /// <summary>
        /// The remap shapes keep the order srcStart, srcEnd, dstStart, dstEnd, x, with the value to
        /// convert last. Swapping x with a range bound still compiles, because all five parameters
        /// share one type. For the library's linear remap, srcStart 0, srcEnd 10, dstStart 100,
        /// dstEnd 200 and x 2.5 give 125, since 2.5 is a quarter of the source span and a quarter
        /// of 100 is added to 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_remap_double2_double2_double2_double2_double2(global::Unity.Mathematics.double2 srcStart, global::Unity.Mathematics.double2 srcEnd, global::Unity.Mathematics.double2 dstStart, global::Unity.Mathematics.double2 dstEnd, global::Unity.Mathematics.double2 x);
        /// <summary>
        /// EditorBrowsableAttribute here and EditorBrowsable above name the same attribute, because
        /// C# lets the Attribute suffix be dropped. The double3 shape can't share a name with the
        /// double2 one: a class cannot hold two nested types that differ only in delegate
        /// parameters. That is why every name carries its parameter types as a suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_remap_double3_double3_double3_double3_double3(global::Unity.Mathematics.double3 srcStart, global::Unity.Mathematics.double3 srcEnd, global::Unity.Mathematics.double3 dstStart, global::Unity.Mathematics.double3 dstEnd, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// For vector shapes like this double4 one, each of the five arguments carries four lanes.
        /// So the source and destination ranges can differ per component, and lane x of the result
        /// depends only on lane x of the inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_remap_double4_double4_double4_double4_double4(global::Unity.Mathematics.double4 srcStart, global::Unity.Mathematics.double4 srcEnd, global::Unity.Mathematics.double4 dstStart, global::Unity.Mathematics.double4 dstEnd, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The scalar double remap takes and returns plain double, so it holds no Unity.Mathematics
        /// type. It is still a different type from the float scalar shape below: C# never converts
        /// between delegate types, even when their signatures line up after a numeric conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_remap_double_double_double_double_double(double srcStart, double srcEnd, double dstStart, double dstEnd, double x);
        /// <summary>
        /// The float remap shapes mirror the double ones with single precision. A method written
        /// for double cannot be bound here, because delegate binding needs exact parameter types,
        /// and double to float is not implicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_remap_float2_float2_float2_float2_float2(global::Unity.Mathematics.float2 srcStart, global::Unity.Mathematics.float2 srcEnd, global::Unity.Mathematics.float2 dstStart, global::Unity.Mathematics.float2 dstEnd, global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 arguments are three-lane structs copied in on each call. For a range per lane,
        /// dstStart (0,0,0), dstEnd (1,10,100), srcStart (0,0,0), srcEnd (2,2,2) and x (1,1,1)
        /// yield (0.5, 5, 50) under the library's linear remap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_remap_float3_float3_float3_float3_float3(global::Unity.Mathematics.float3 srcStart, global::Unity.Mathematics.float3 srcEnd, global::Unity.Mathematics.float3 dstStart, global::Unity.Mathematics.float3 dstEnd, global::Unity.Mathematics.float3 x);
        /// <summary>
        /// The float4 remap shape completes the vector widths for single precision, so float2,
        /// float3 and float4 each have their own remap type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_remap_float4_float4_float4_float4_float4(global::Unity.Mathematics.float4 srcStart, global::Unity.Mathematics.float4 srcEnd, global::Unity.Mathematics.float4 dstStart, global::Unity.Mathematics.float4 dstEnd, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Scalar single-precision remap. With srcStart equal to srcEnd the source span is zero,
        /// and any floating division by it yields infinity or NaN rather than throwing. A caller
        /// that cannot rule this out should check before invoking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_remap_float_float_float_float_float(float srcStart, float srcEnd, float dstStart, float dstEnd, float x);
        /// <summary>
        /// The reversebits shapes return the same type they receive. For int, the 32-bit pattern is
        /// mirrored, so 1, with only bit 0 set, becomes the pattern with only the sign bit set,
        /// which reads as int.MinValue. 0 maps to 0, and -1 (all bits set) maps to -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_reversebits_int(int x);
        /// <summary>
        /// The vector reversebits shapes, int2 through int4, mirror each lane's 32 bits on their
        /// own. No bits move between components, so int2(1, 0) gives int2(int.MinValue, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_reversebits_int2(global::Unity.Mathematics.int2 x);
        /// <summary>
        /// The int3 form follows the same per-lane rule as int2. A delegate of this type cannot be
        /// assigned from the int2 or int4 shapes, because the struct types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_reversebits_int3(global::Unity.Mathematics.int3 x);
        /// <summary>
        /// int4 form of reversebits, four independent 32-bit lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_reversebits_int4(global::Unity.Mathematics.int4 x);
        /// <summary>
        /// long reversebits works over 64 bits, so 1L becomes long.MinValue, not int.MinValue. A
        /// bound method must take and return long exactly, with no widening from an int method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_reversebits_long(long x);
        /// <summary>
        /// For uint the mirrored result has no sign. 1u becomes 2147483648u, and 2147483648u
        /// becomes 1u, so applying reversebits twice returns the starting value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_reversebits_uint(uint x);
        /// <summary>
        /// uint2 form: per-lane 32-bit mirroring of unsigned components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_reversebits_uint2(global::Unity.Mathematics.uint2 x);
        /// <summary>
        /// uint3 form with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_reversebits_uint3(global::Unity.Mathematics.uint3 x);
        /// <summary>
        /// uint4 form with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_reversebits_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// ulong reversebits covers 64 bits: 1UL becomes 9223372036854775808UL, the value with only
        /// the top bit set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_reversebits_ulong(ulong x);
        /// <summary>
        /// The right shape takes no arguments and returns a float3, so a lambda of the form ()
        /// =&gt; value can be bound. The library's right() gives the unit x axis (1, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_right();
        /// <summary>
        /// The rol shapes rotate bits left by n, and n is always a plain int, even for 64-bit and
        /// vector operands. For int2, one n is applied to both lanes, so each lane rotates by the
        /// same amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_rol_int2_int(global::Unity.Mathematics.int2 x, int n);
        /// <summary>
        /// int3 rol: each lane is rotated on its own 32 bits, and bits leaving the top of a lane
        /// re-enter at that lane's bit 0, never the neighbouring lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_rol_int3_int(global::Unity.Mathematics.int3 x, int n);
        /// <summary>
        /// int4 rol, four lanes rotated by the one shared n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_rol_int4_int(global::Unity.Mathematics.int4 x, int n);
        /// <summary>
        /// For scalar int, rotating left by 1 moves the sign bit into bit 0. So int.MinValue, with
        /// only the top bit set, rotated by 1 becomes 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_rol_int_int(int x, int n);
        /// <summary>
        /// long rol works over 64 bits. Rotating 1L left by 63 gives long.MinValue, and one more
        /// step wraps back to 1L.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_rol_long_int(long x, int n);
        /// <summary>
        /// uint2 rol: per-lane unsigned rotation with a shared n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_rol_uint2_int(global::Unity.Mathematics.uint2 x, int n);
        /// <summary>
        /// uint3 rol with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_rol_uint3_int(global::Unity.Mathematics.uint3 x, int n);
        /// <summary>
        /// uint4 rol with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_rol_uint4_int(global::Unity.Mathematics.uint4 x, int n);
        /// <summary>
        /// Worked case for uint: 2147483649u, with the top bit and bit 0 set, rotated left by 1
        /// gives 3u. The top bit wraps to bit 0 and the old bit 0 moves to bit 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_rol_uint_int(uint x, int n);
        /// <summary>
        /// ulong rol rotates across all 64 bits, so with n of 1 the top bit wraps into bit 0 just
        /// as in the 32-bit case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_rol_ulong_int(ulong x, int n);
        /// <summary>
        /// The ror shapes rotate right and are the inverse of rol with the same n. ror(rol(x, n),
        /// n) returns x. For int2, one n again serves both lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_ror_int2_int(global::Unity.Mathematics.int2 x, int n);
        /// <summary>
        /// int3 ror with a per-lane 32-bit rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_ror_int3_int(global::Unity.Mathematics.int3 x, int n);
        /// <summary>
        /// int4 ror with a per-lane 32-bit rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_ror_int4_int(global::Unity.Mathematics.int4 x, int n);
        /// <summary>
        /// For scalar int, rotating 1 right by 1 moves bit 0 into the sign bit, giving
        /// int.MinValue. The result then reads as negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ror_int_int(int x, int n);
        /// <summary>
        /// long ror over 64 bits: 1L rotated right by 1 becomes long.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ror_long_int(long x, int n);
        /// <summary>
        /// uint2 ror: per-lane unsigned rotation with a shared n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_ror_uint2_int(global::Unity.Mathematics.uint2 x, int n);
        /// <summary>
        /// uint3 ror with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_ror_uint3_int(global::Unity.Mathematics.uint3 x, int n);
        /// <summary>
        /// uint4 ror with the same per-lane rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_ror_uint4_int(global::Unity.Mathematics.uint4 x, int n);
        /// <summary>
        /// Worked case for uint, reversing the rol example: 3u rotated right by 1 gives
        /// 2147483649u, because bit 0 wraps to the top and bit 1 drops to bit 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ror_uint_int(uint x, int n);
        /// <summary>
        /// ulong ror over 64 bits mirrors ulong rol.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ror_ulong_int(ulong x, int n);
        /// <summary>
        /// The rotate shapes take a transform first and a direction second, and return the
        /// direction's new value. Both AffineTransform and RigidTransform are structs, so the whole
        /// transform is copied into each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_rotate_AffineTransform_float3(global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3 dir);
        /// <summary>
        /// RigidTransform form. A direction passed to rotate, unlike a point, has no position to
        /// move. For the library's rotate, only the rotation part of the transform is applied and
        /// the translation is left out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_rotate_RigidTransform_float3(global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float3 dir);
        /// <summary>
        /// double4x4 is written without global:: and binds through the using directive for
        /// Unity.Mathematics. This holds unless a type of that name is declared in
        /// On.Unity.Mathematics, in which case it would bind there and the signature would change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_rotate_double4x4_double3(double4x4 a, global::Unity.Mathematics.double3 b);
        /// <summary>
        /// float4x4 form. In the library rotate, only the upper-left 3x3 part acts on b. For
        /// example, an identity matrix with translation (5, 0, 0) leaves direction (1, 0, 0)
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_rotate_float4x4_float3(global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float3 b);
        /// <summary>
        /// quaternion form, taking the rotation q and the vector v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_rotate_quaternion_float3(global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// The rotation shape converts a float3x3 matrix to a quaternion. It is the only shape in
        /// this block that returns a quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_rotation(global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// The round shapes keep the floating type: round of a double returns a double, not an
        /// integer. A caller needing an int must still cast the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_round_double(double x);
        /// <summary>
        /// Vector round shapes round each lane on its own, for double2 here and for the wider forms
        /// that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_round_double2(global::Unity.Mathematics.double2 x);
        /// <summary>
        /// double3 round, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_round_double3(global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 round, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_round_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Scalar float round, which returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_round_float(float x);
        /// <summary>
        /// float2 round, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_round_float2(global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 round, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_round_float3(global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 round, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_round_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The rsqrt shapes return the reciprocal square root. x of 4 gives 0.5 and x of 0.25 gives
        /// 2. With IEEE arithmetic, an x of 0 gives positive infinity and a negative x gives NaN,
        /// with no exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_rsqrt_double(double x);
        /// <summary>
        /// double2 rsqrt, computed lane by lane, so a zero in one lane gives infinity in that lane
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_rsqrt_double2(global::Unity.Mathematics.double2 x);
        /// <summary>
        /// double3 rsqrt, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_rsqrt_double3(global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 rsqrt, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_rsqrt_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Scalar float rsqrt: 16f gives 0.25f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_rsqrt_float(float x);
        /// <summary>
        /// float2 rsqrt, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_rsqrt_float2(global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 rsqrt, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_rsqrt_float3(global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 rsqrt, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_rsqrt_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The saturate shapes clamp into the range 0 to 1. For example, 1.5 becomes 1, -0.2
        /// becomes 0, and 0.3 is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_saturate_double(double x);
        /// <summary>
        /// double2 saturate clamps each lane on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_saturate_double2(global::Unity.Mathematics.double2 x);
        /// <summary>
        /// For double3: (-0.5, 0.3, 2) becomes (0, 0.3, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_saturate_double3(global::Unity.Mathematics.double3 x);
        /// <summary>
        /// double4 saturate, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_saturate_double4(global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Scalar float saturate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_saturate_float(float x);
        /// <summary>
        /// float2 saturate, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_saturate_float2(global::Unity.Mathematics.float2 x);
        /// <summary>
        /// float3 saturate, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_saturate_float3(global::Unity.Mathematics.float3 x);
        /// <summary>
        /// float4 saturate, per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_saturate_float4(global::Unity.Mathematics.float4 x);
        /// <summary>
        /// scaleMul takes the float3 scale first and the float3x3 matrix second, and returns a new
        /// float3x3. Both arguments are copied structs, so the caller's matrix is never altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_scaleMul(global::Unity.Mathematics.float3 s, global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// In every select shape, falseValue comes before trueValue, so the value for a true test
        /// sits second. With a single bool test, the whole double2 is taken from one side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_select_double2_double2_bool(global::Unity.Mathematics.double2 falseValue, global::Unity.Mathematics.double2 trueValue, bool test);
        /// <summary>
        /// With a bool2 test, each lane chooses on its own. select(double2(1, 2), double2(3, 4),
        /// bool2(true, false)) yields double2(3, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_select_double2_double2_bool2(global::Unity.Mathematics.double2 falseValue, global::Unity.Mathematics.double2 trueValue, global::Unity.Mathematics.bool2 test);
        /// <summary>
        /// double3 with one bool: all three lanes come from the same argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_select_double3_double3_bool(global::Unity.Mathematics.double3 falseValue, global::Unity.Mathematics.double3 trueValue, bool test);
        /// <summary>
        /// double3 with bool3: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_select_double3_double3_bool3(global::Unity.Mathematics.double3 falseValue, global::Unity.Mathematics.double3 trueValue, global::Unity.Mathematics.bool3 test);
        /// <summary>
        /// double4 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_select_double4_double4_bool(global::Unity.Mathematics.double4 falseValue, global::Unity.Mathematics.double4 trueValue, bool test);
        /// <summary>
        /// double4 with bool4: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_select_double4_double4_bool4(global::Unity.Mathematics.double4 falseValue, global::Unity.Mathematics.double4 trueValue, global::Unity.Mathematics.bool4 test);
        /// <summary>
        /// Scalar double select: test true returns trueValue, and false returns falseValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_double_double_bool(double falseValue, double trueValue, bool test);
        /// <summary>
        /// float2 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_select_float2_float2_bool(global::Unity.Mathematics.float2 falseValue, global::Unity.Mathematics.float2 trueValue, bool test);
        /// <summary>
        /// float2 with bool2: per-lane choice, as in the double2 example.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_select_float2_float2_bool2(global::Unity.Mathematics.float2 falseValue, global::Unity.Mathematics.float2 trueValue, global::Unity.Mathematics.bool2 test);
        /// <summary>
        /// float3 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_select_float3_float3_bool(global::Unity.Mathematics.float3 falseValue, global::Unity.Mathematics.float3 trueValue, bool test);
        /// <summary>
        /// float3 with bool3: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_select_float3_float3_bool3(global::Unity.Mathematics.float3 falseValue, global::Unity.Mathematics.float3 trueValue, global::Unity.Mathematics.bool3 test);
        /// <summary>
        /// float4 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_select_float4_float4_bool(global::Unity.Mathematics.float4 falseValue, global::Unity.Mathematics.float4 trueValue, bool test);
        /// <summary>
        /// float4 with bool4: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_select_float4_float4_bool4(global::Unity.Mathematics.float4 falseValue, global::Unity.Mathematics.float4 trueValue, global::Unity.Mathematics.bool4 test);
        /// <summary>
        /// Scalar float select.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_float_float_bool(float falseValue, float trueValue, bool test);
        /// <summary>
        /// int2 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_select_int2_int2_bool(global::Unity.Mathematics.int2 falseValue, global::Unity.Mathematics.int2 trueValue, bool test);
        /// <summary>
        /// int2 with bool2: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_select_int2_int2_bool2(global::Unity.Mathematics.int2 falseValue, global::Unity.Mathematics.int2 trueValue, global::Unity.Mathematics.bool2 test);
        /// <summary>
        /// int3 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_select_int3_int3_bool(global::Unity.Mathematics.int3 falseValue, global::Unity.Mathematics.int3 trueValue, bool test);
        /// <summary>
        /// int3 with bool3: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_select_int3_int3_bool3(global::Unity.Mathematics.int3 falseValue, global::Unity.Mathematics.int3 trueValue, global::Unity.Mathematics.bool3 test);
        /// <summary>
        /// int4 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_select_int4_int4_bool(global::Unity.Mathematics.int4 falseValue, global::Unity.Mathematics.int4 trueValue, bool test);
        /// <summary>
        /// int4 with bool4: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_select_int4_int4_bool4(global::Unity.Mathematics.int4 falseValue, global::Unity.Mathematics.int4 trueValue, global::Unity.Mathematics.bool4 test);
        /// <summary>
        /// Scalar int select. There is no bool-vector form for scalars, because a scalar has only
        /// one lane to choose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_int_int_bool(int falseValue, int trueValue, bool test);
        /// <summary>
        /// long select takes only a single bool, like the other scalar forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_select_long_long_bool(long falseValue, long trueValue, bool test);
        /// <summary>
        /// ShuffleComponent is the enum nested in the library's math class. It needs the full
        /// global:: path because a bare math here means this class. These shapes return one
        /// element, a bool, picked from either a or b as the component value says.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool2_bool2_ShuffleComponent(global::Unity.Mathematics.bool2 a, global::Unity.Mathematics.bool2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// bool3 pair, returning one bool component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool3_bool3_ShuffleComponent(global::Unity.Mathematics.bool3 a, global::Unity.Mathematics.bool3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// bool4 pair, returning one bool component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool4_bool4_ShuffleComponent(global::Unity.Mathematics.bool4 a, global::Unity.Mathematics.bool4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// For double vectors, the result is a single double. Picking the right-hand y component
        /// from a = (1, 2) and b = (3, 4) gives 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double2_double2_ShuffleComponent(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// double3 pair, returning one double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double3_double3_ShuffleComponent(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// double4 pair, returning one double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double4_double4_ShuffleComponent(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// float2 pair, returning one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float2_float2_ShuffleComponent(global::Unity.Mathematics.float2 a, global::Unity.Mathematics.float2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// float3 pair, returning one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float3_float3_ShuffleComponent(global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// float4 pair, returning one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float4_float4_ShuffleComponent(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// int2 pair, returning one int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int2_int2_ShuffleComponent(global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// int3 pair, returning one int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int3_int3_ShuffleComponent(global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// int4 pair, returning one int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int4_int4_ShuffleComponent(global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// uint2 pair, returning one uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint2_uint2_ShuffleComponent(global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// uint3 pair, returning one uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint3_uint3_ShuffleComponent(global::Unity.Mathematics.uint3 a, global::Unity.Mathematics.uint3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// uint4 pair, returning one uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint4_uint4_ShuffleComponent(global::Unity.Mathematics.uint4 a, global::Unity.Mathematics.uint4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// The unsigned select shapes follow the same falseValue-then-trueValue order as the signed
        /// ones. Here one bool picks the whole uint2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_select_uint2_uint2_bool(global::Unity.Mathematics.uint2 falseValue, global::Unity.Mathematics.uint2 trueValue, bool test);
        /// <summary>
        /// uint2 with bool2: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_select_uint2_uint2_bool2(global::Unity.Mathematics.uint2 falseValue, global::Unity.Mathematics.uint2 trueValue, global::Unity.Mathematics.bool2 test);
        /// <summary>
        /// uint3 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_select_uint3_uint3_bool(global::Unity.Mathematics.uint3 falseValue, global::Unity.Mathematics.uint3 trueValue, bool test);
        /// <summary>
        /// uint3 with bool3: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_select_uint3_uint3_bool3(global::Unity.Mathematics.uint3 falseValue, global::Unity.Mathematics.uint3 trueValue, global::Unity.Mathematics.bool3 test);
        /// <summary>
        /// uint4 with one bool: whole-vector choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_select_uint4_uint4_bool(global::Unity.Mathematics.uint4 falseValue, global::Unity.Mathematics.uint4 trueValue, bool test);
        /// <summary>
        /// uint4 with bool4: per-lane choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_select_uint4_uint4_bool4(global::Unity.Mathematics.uint4 falseValue, global::Unity.Mathematics.uint4 trueValue, global::Unity.Mathematics.bool4 test);
        /// <summary>
        /// Scalar uint select.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_uint_uint_bool(uint falseValue, uint trueValue, bool test);
        /// <summary>
        /// Scalar ulong select.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_select_ulong_ulong_bool(ulong falseValue, ulong trueValue, bool test);
        /// <summary>
        /// In the shuffle shapes, the number of ShuffleComponent arguments sets the result width,
        /// whatever the input width. With one component, two bool2 inputs reduce to a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_shuffle_bool2_bool2_ShuffleComponent(global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Two components give a bool2. With left (true, false) and right (false, true), choosing
        /// LeftX then RightY yields bool2(true, true).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool2 orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Three components build a bool3 even though each input has only two lanes. With the same
        /// inputs, LeftY, RightY and LeftX yield bool3(false, true, true), since a lane may be
        /// picked more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3 orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
    }
}
