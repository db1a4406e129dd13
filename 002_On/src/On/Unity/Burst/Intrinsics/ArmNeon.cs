/*
 * Declares public delegate types, one for each intrinsic name from vrsubhn_s64 through
 * vshrn_high_n_s64, nested in Arm.Neon under a namespace that repeats Unity.Burst.Intrinsics
 * behind an On prefix. Each delegate takes a value of the matching orig_ type first, then up to
 * three arguments a0 to a2 typed as scalars or Burst v64 and v128 vectors, and returns a scalar,
 * v64 or v128. A handler of one of these types therefore receives the orig_ value together with
 * the call's arguments and must yield a result of the declared width. The declarations hold no
 * state and run no code of their own. Arm and Neon are declared partial, so the compiler merges
 * these members with any other declaration of the same nested classes.
 */
using System.ComponentModel;
using Unity.Burst;
using Unity.Burst.Intrinsics;
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every Burst type here carries a global:: prefix for a reason. Inside namespace
            /// On.Unity.Burst.Intrinsics, the name Unity binds first to the enclosing On.Unity
            /// namespace. An unprefixed Unity.Burst.Intrinsics.v64 would therefore be looked up
            /// under On.Unity.Burst.Intrinsics and fail to compile. EditorBrowsableState.Never only
            /// hides the type from editor completion lists; the delegate stays public and usable
            /// from code. The vrsubhn forms take two v128 values and return a v64, so a handler
            /// gets 256 bits of input and must hand back 64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_s64(orig_vrsubhn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The four vrsubhn forms share the same v128, v128 to v64 shape and differ only in
            /// their orig_ parameter type, so that first parameter is what tells a handler which
            /// form it serves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_u16(orig_vrsubhn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_u32(orig_vrsubhn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_u64(orig_vrsubhn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The vset_lane forms put a scalar first, a v64 second and an int last, and return a
            /// v64. The scalar type sets how many elements of that width fit in 64 bits: one for
            /// f64, s64 or u64, two for f32, s32 or u32, four for s16 or u16, and eight for s8 or
            /// u8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_f32(orig_vset_lane_f32 orig, float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_f64(orig_vset_lane_f64 orig, double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_s16(orig_vset_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_s32(orig_vset_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_s64(orig_vset_lane_s64 orig, long a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// The s8 form takes sbyte and u8 takes byte, and a handler must declare exactly these
            /// scalar types. A lambda that declares int for a0 will not convert to this delegate,
            /// even though sbyte widens to int implicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_s8(orig_vset_lane_s8 orig, sbyte a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_u16(orig_vset_lane_u16 orig, ushort a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_u32(orig_vset_lane_u32 orig, uint a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_u64(orig_vset_lane_u64 orig, ulong a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vset_lane_u8(orig_vset_lane_u8 orig, byte a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// The vsetq_lane forms mirror vset_lane with v128 in place of v64 for both the vector
            /// argument and the result, which doubles each element count. For example, s16 goes
            /// from four 16-bit elements in 64 bits to eight in 128 bits, and u8 goes from eight to
            /// sixteen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_f32(orig_vsetq_lane_f32 orig, float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_f64(orig_vsetq_lane_f64 orig, double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_s16(orig_vsetq_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_s32(orig_vsetq_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_s64(orig_vsetq_lane_s64 orig, long a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_s8(orig_vsetq_lane_s8 orig, sbyte a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_u16(orig_vsetq_lane_u16 orig, ushort a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_u32(orig_vsetq_lane_u32 orig, uint a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// For u64, and likewise f64 and s64, the 128-bit vector holds two 64-bit elements.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_u64(orig_vsetq_lane_u64 orig, ulong a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsetq_lane_u8(orig_vsetq_lane_u8 orig, byte a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vsha1cq, vsha1mq and vsha1pq share one shape: a v128, then a lone uint, then a v128,
            /// returning a v128. Values reach a handler by position, not by name, so its middle
            /// parameter must be the uint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha1cq_u32(orig_vsha1cq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Like the vshld and vshrd forms further down, vsha1h_u32 involves no vector type. It
            /// takes one uint and returns a uint, so a handler maps one 32-bit value to another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vsha1h_u32(orig_vsha1h_u32 orig, uint a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha1mq_u32(orig_vsha1mq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha1pq_u32(orig_vsha1pq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// vsha1su0q_u32 takes three v128 values and vsha1su1q_u32 below takes two, both
            /// returning a v128, so each handler must match the argument count of its own form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha1su0q_u32(orig_vsha1su0q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha1su1q_u32(orig_vsha1su1q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The two vsha256h forms take three v128 arguments each. Because all three have the
            /// same type, a handler that names them differently still compiles and receives the
            /// values in the declared a0, a1, a2 order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha256h2q_u32(orig_vsha256h2q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha256hq_u32(orig_vsha256hq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// vsha256su0q_u32 takes two v128 values and vsha256su1q_u32 takes three, the reverse
            /// of the three-and-two split in the vsha1su pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha256su0q_u32(orig_vsha256su0q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsha256su1q_u32(orig_vsha256su1q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// The vshl_n forms take a v64 and a plain int and return a v64, whereas the vshl forms
            /// from vshl_s16 onward take their second operand as a v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_s16(orig_vshl_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_s32(orig_vshl_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_s64(orig_vshl_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_s8(orig_vshl_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_u16(orig_vshl_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_u32(orig_vshl_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_u64(orig_vshl_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_n_u8(orig_vshl_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Here the second argument is itself a v64, so a handler gets two 64-bit vectors and
            /// returns one of the same width; for s16 that is four 16-bit elements per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_s16(orig_vshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_s32(orig_vshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_s64(orig_vshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_s8(orig_vshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_u16(orig_vshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_u32(orig_vshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_u64(orig_vshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshl_u8(orig_vshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The vshld forms work on single 64-bit scalars with no vector type. The _n forms take
            /// the second argument as int, and the others take it as long.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vshld_n_s64(orig_vshld_n_s64 orig, long a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vshld_n_u64(orig_vshld_n_u64 orig, ulong a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vshld_s64(orig_vshld_s64 orig, long a0, long a1);
            /// <summary>
            /// vshld_u64 pairs an unsigned ulong first argument with a signed long second argument,
            /// so a handler must declare a1 as long. Declaring ulong there would not convert, since
            /// C# has no implicit conversion between long and ulong.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vshld_u64(orig_vshld_u64 orig, ulong a0, long a1);
            /// <summary>
            /// The vshll_high_n forms take a v128 and an int and return a v128, keeping input and
            /// result at the same 128-bit width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_s16(orig_vshll_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_s32(orig_vshll_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_s8(orig_vshll_high_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_u16(orig_vshll_high_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_u32(orig_vshll_high_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_high_n_u8(orig_vshll_high_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Among the delegates from vshl_n_s16 on, the vshll_n forms are the only ones whose
            /// sole vector argument is a v64 while the result is a v128. A handler therefore
            /// returns twice as many bits as it receives in vector form, 128 against 64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_s16(orig_vshll_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_s32(orig_vshll_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_s8(orig_vshll_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_u16(orig_vshll_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_u32(orig_vshll_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshll_n_u8(orig_vshll_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The vshlq_n forms are the 128-bit counterpart of vshl_n: v128 in and out, with an
            /// int second argument. That means sixteen 8-bit elements for s8 and two 64-bit
            /// elements for s64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_s16(orig_vshlq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_s32(orig_vshlq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_s64(orig_vshlq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_s8(orig_vshlq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_u16(orig_vshlq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_u32(orig_vshlq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_u64(orig_vshlq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_n_u8(orig_vshlq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The vshlq forms take two v128 operands, matching the vshl forms above with both
            /// operands and the result widened from 64 to 128 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_s16(orig_vshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_s32(orig_vshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_s64(orig_vshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_s8(orig_vshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_u16(orig_vshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_u32(orig_vshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_u64(orig_vshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshlq_u8(orig_vshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The vshr_n forms repeat the vshl_n shape, v64 and int to v64, but they are distinct
            /// delegate types. An instance of one cannot be assigned to a variable of the other,
            /// even where the signatures look alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_s16(orig_vshr_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_s32(orig_vshr_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_s64(orig_vshr_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_s8(orig_vshr_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_u16(orig_vshr_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_u32(orig_vshr_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_u64(orig_vshr_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshr_n_u8(orig_vshr_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// vshrd_n_s64 and vshrd_n_u64 are scalar: each takes a long or ulong with an int and
            /// returns the same 64-bit type as its first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vshrd_n_s64(orig_vshrd_n_s64 orig, long a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vshrd_n_u64(orig_vshrd_n_u64 orig, ulong a0, int a1);
            /// <summary>
            /// The vshrn_high_n forms take a v64 first, then a v128, then an int, and return a
            /// v128. Because the two vector arguments differ in width, a handler that swaps their
            /// order fails to compile rather than silently receiving swapped values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_s16(orig_vshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_s32(orig_vshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The s64 form keeps the same v64, v128, int order as the s16 and s32 forms; only its
            /// orig_ parameter type differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_s64(orig_vshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        }
    }
}
