/*
 * Declares one delegate type per named Neon operation. Each type fixes the signature a handler
 * must have: its first parameter is a delegate of the matching orig_ type, then the operation's
 * operands named a0, a1 and so on, and it returns a v64, a v128 or a scalar. The file holds no
 * executable code and no state, only type declarations inside nested partial classes Arm and Neon,
 * so other declarations of those classes can add more members. The types refer to Burst types as
 * global::Unity.Burst.Intrinsics because, inside namespace On.Unity.Burst.Intrinsics, a plain
 * Unity.Burst name would resolve to On.Unity first and miss the real v64 and v128.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every delegate here carries EditorBrowsable(Never), which only hides it from code
            /// completion in editors that honour the attribute. It still compiles and binds
            /// normally. This handler shape takes two v128 operands and returns a v128. Read as
            /// signed 32-bit lanes, each v128 holds 4 ints (16 bytes / 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_s32(orig_vhsubq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same shape as the s32 handler, but a v128 read as sbyte lanes holds 16 elements. A
            /// v128 carries no lane type, so only the name says how a handler that inspects a0 or
            /// a1 should read them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_s8(orig_vhsubq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A v128 read as ushort lanes holds 8 elements. The signed and unsigned handlers
            /// differ only in their orig_ type and name, since the operands themselves are
            /// identical v128 values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_u16(orig_vhsubq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A v128 read as uint lanes holds 4 elements. The handler receives a0 and a1 in that
            /// order and should pass them to orig in the same order unless it deliberately wants
            /// different inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_u32(orig_vhsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A v128 read as byte lanes holds 16 elements. This is the last two-operand v128
            /// handler before the pointer-taking ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_u8(orig_vhsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Declared unsafe because a C# delegate with a float* parameter needs an unsafe
            /// context. The handler receives the raw pointer unchanged, and no length comes with
            /// it. A v64 result is 8 bytes, which is room for 2 floats, so a handler that reads
            /// through a0 should stay within that span of caller memory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_f32(orig_vld1_f32 orig, float* a0);

            /// <summary>
            /// A v64 holds exactly one double (8 bytes), so a v64 built from a0 covers a single
            /// element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_f64(orig_vld1_f64 orig, double* a0);

            /// <summary>
            /// A v64 holds 4 shorts (8 bytes / 2), the span a handler reading through a0 would
            /// cover.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_s16(orig_vld1_s16 orig, short* a0);

            /// <summary>
            /// A v64 holds 2 ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_s32(orig_vld1_s32 orig, int* a0);

            /// <summary>
            /// A v64 holds 1 long, the same single-element case as the double* handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_s64(orig_vld1_s64 orig, long* a0);

            /// <summary>
            /// A v64 holds 8 sbytes, the widest element count among the v64 pointer handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_s8(orig_vld1_s8 orig, sbyte* a0);

            /// <summary>
            /// Unsigned counterpart of the short* handler: 4 ushort elements fit in the v64 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_u16(orig_vld1_u16 orig, ushort* a0);

            /// <summary>
            /// 2 uint elements fit in the v64 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_u32(orig_vld1_u32 orig, uint* a0);

            /// <summary>
            /// 1 ulong fills the v64 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_u64(orig_vld1_u64 orig, ulong* a0);

            /// <summary>
            /// 8 bytes fill the v64 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 hook_vld1_u8(orig_vld1_u8 orig, byte* a0);

            /// <summary>
            /// The q variants return a v128, which is 16 bytes, twice the v64 forms. Through a
            /// float* that is 4 floats. The pointer still arrives without a length, and any pointer
            /// the handler passes to orig is the one it works on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_f32(orig_vld1q_f32 orig, float* a0);

            /// <summary>
            /// A v128 holds 2 doubles, so a0 covers 16 bytes here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_f64(orig_vld1q_f64 orig, double* a0);

            /// <summary>
            /// A v128 holds 8 shorts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_s16(orig_vld1q_s16 orig, short* a0);

            /// <summary>
            /// A v128 holds 4 ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_s32(orig_vld1q_s32 orig, int* a0);

            /// <summary>
            /// A v128 holds 2 longs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_s64(orig_vld1q_s64 orig, long* a0);

            /// <summary>
            /// A v128 holds 16 sbytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_s8(orig_vld1q_s8 orig, sbyte* a0);

            /// <summary>
            /// Unsigned pointer handlers for v128 mirror the signed ones element for element: 8
            /// ushorts here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_u16(orig_vld1q_u16 orig, ushort* a0);

            /// <summary>
            /// 4 uints fit in the v128 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_u32(orig_vld1q_u32 orig, uint* a0);

            /// <summary>
            /// 2 ulongs fit in the v128 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_u64(orig_vld1q_u64 orig, ulong* a0);

            /// <summary>
            /// 16 bytes fill the v128 result. This is the last unsafe delegate here; none of the
            /// handlers below take pointers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_vld1q_u8(orig_vld1q_u8 orig, byte* a0);

            /// <summary>
            /// Two v64 operands and a v64 result, which as floats is 2 lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_f32(orig_vmax_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// With doubles, a v64 holds a single lane, so each operand and the result carry one
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_f64(orig_vmax_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 4 shorts per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_s16(orig_vmax_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 2 ints per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_s32(orig_vmax_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 8 sbytes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_s8(orig_vmax_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 4 ushorts per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_u16(orig_vmax_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 2 uints per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_u32(orig_vmax_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A v64 holds 8 bytes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmax_u8(orig_vmax_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// This has the same parameter and return shape as hook_vmax_f32, but it is a distinct
            /// delegate type. C# does not convert between delegate types with identical signatures,
            /// so a hook_vmax_f32 instance cannot be assigned here, although the same method group
            /// converts to either.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmaxnm_f32(orig_vmaxnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// One double lane per v64, as with hook_vmax_f64, but again a separate type that is
            /// not interchangeable with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmaxnm_f64(orig_vmaxnm_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The 128-bit form holds 4 float lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxnmq_f32(orig_vmaxnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 2 double lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxnmq_f64(orig_vmaxnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Takes a single v64 and returns a scalar float instead of a vector. The handler maps
            /// the 2 float lanes to one value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmaxnmv_f32(orig_vmaxnmv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Takes a v128 of 4 float lanes and returns one float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmaxnmvq_f32(orig_vmaxnmvq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Takes a v128 of 2 double lanes and returns one double. The scalar return type
            /// follows the lane type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmaxnmvq_f64(orig_vmaxnmvq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The 128-bit two-operand form holds 4 float lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_f32(orig_vmaxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 2 double lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_f64(orig_vmaxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 8 short lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_s16(orig_vmaxq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 4 int lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_s32(orig_vmaxq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 16 sbyte lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_s8(orig_vmaxq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 8 ushort lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_u16(orig_vmaxq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 4 uint lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_u32(orig_vmaxq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 128-bit form holds 16 byte lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_u8(orig_vmaxq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Scalar-returning handlers for a single v64 operand. The return type matches the lane
            /// type named in the suffix, here float from 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmaxv_f32(orig_vmaxv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns short from a v64 of 4 short lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vmaxv_s16(orig_vmaxv_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns int from a v64 of 2 int lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vmaxv_s32(orig_vmaxv_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns sbyte from a v64 of 8 sbyte lanes. A handler producing its own value must
            /// fit it in sbyte, not int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vmaxv_s8(orig_vmaxv_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns ushort from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vmaxv_u16(orig_vmaxv_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns uint from 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vmaxv_u32(orig_vmaxv_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns byte from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vmaxv_u8(orig_vmaxv_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns float from a v128 of 4 float lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmaxvq_f32(orig_vmaxvq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns double from a v128 of 2 double lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmaxvq_f64(orig_vmaxvq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns short from 8 short lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vmaxvq_s16(orig_vmaxvq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns int from 4 int lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vmaxvq_s32(orig_vmaxvq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns sbyte from 16 sbyte lanes, the most lanes feeding one scalar in this group.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vmaxvq_s8(orig_vmaxvq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns ushort from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vmaxvq_u16(orig_vmaxvq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns uint from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vmaxvq_u32(orig_vmaxvq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns byte from 16 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vmaxvq_u8(orig_vmaxvq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The min handlers below repeat the max shapes one for one: the same operand counts,
            /// widths and scalar return types. Here that is two v64 operands of 2 float lanes each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_f32(orig_vmin_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// One double lane per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_f64(orig_vmin_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 4 short lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_s16(orig_vmin_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 2 int lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_s32(orig_vmin_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 8 sbyte lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_s8(orig_vmin_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 4 ushort lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_u16(orig_vmin_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 2 uint lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_u32(orig_vmin_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 8 byte lanes per v64 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmin_u8(orig_vmin_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Same shape as hook_vmin_f32 but a separate delegate type, so instances of the two
            /// cannot be exchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vminnm_f32(orig_vminnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// One double lane per v64 operand, distinct from hook_vmin_f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vminnm_f64(orig_vminnm_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 4 float lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminnmq_f32(orig_vminnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 2 double lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminnmq_f64(orig_vminnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Takes a single v64 of 2 float lanes and returns a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vminnmv_f32(orig_vminnmv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Takes a v128 of 4 float lanes and returns a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vminnmvq_f32(orig_vminnmvq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Takes a v128 of 2 double lanes and returns a double.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vminnmvq_f64(orig_vminnmvq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Two v128 operands of 4 float lanes each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_f32(orig_vminq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Two v128 operands of 2 double lanes each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_f64(orig_vminq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 8 short lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_s16(orig_vminq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 4 int lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_s32(orig_vminq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 16 sbyte lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_s8(orig_vminq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 8 ushort lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_u16(orig_vminq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 4 uint lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_u32(orig_vminq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 16 byte lanes per v128 operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_u8(orig_vminq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Returns float from a v64 of 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vminv_f32(orig_vminv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns short from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vminv_s16(orig_vminv_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns int from 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vminv_s32(orig_vminv_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns sbyte from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vminv_s8(orig_vminv_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns ushort from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vminv_u16(orig_vminv_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns uint from 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vminv_u32(orig_vminv_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns byte from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vminv_u8(orig_vminv_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Returns float from a v128 of 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vminvq_f32(orig_vminvq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns double from a v128 of 2 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vminvq_f64(orig_vminvq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns short from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vminvq_s16(orig_vminvq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns int from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vminvq_s32(orig_vminvq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns sbyte from 16 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vminvq_s8(orig_vminvq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns ushort from 8 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vminvq_u16(orig_vminvq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns uint from 4 lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vminvq_u32(orig_vminvq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Returns byte from 16 lanes, the widest unsigned case among the scalar handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vminvq_u8(orig_vminvq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The only handlers here with three operands, a0, a1 and a2, all v64, with a v64
            /// result of 2 float lanes. A handler that forwards to orig must pass all three, in
            /// their order, for orig to get the inputs the caller gave.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_f32(orig_vmla_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// Three v64 operands, each holding a single double lane, so every operand and the
            /// result carry one value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_f64(orig_vmla_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        }
    }
}
