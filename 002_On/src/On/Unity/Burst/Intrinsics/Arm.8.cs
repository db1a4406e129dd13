namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::Unity.Burst.Intrinsics;
    
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every hook receives the original routine first. Calling orig with the same arguments
            /// keeps the intrinsic's behaviour, and not calling it replaces that behaviour
            /// entirely. The attribute only hides these delegates from code completion. This
            /// estimate works on unsigned fixed-point lanes, so the lanes are not floats.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsqrteq_u32(orig_vrsqrteq_u32 orig, v128 a0);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtes_f32(orig_vrsqrtes_f32 orig, float a0);
            
            /// <summary>
            /// This is one Newton-Raphson step for the reciprocal square root, returning (3 - a0 *
            /// a1) / 2 per lane. Example: a0 = 0.5 and a1 = 2 give (3 - 1) / 2 = 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsqrts_f32(orig_vrsqrts_f32 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsqrts_f64(orig_vrsqrts_f64 orig, v64 a0, v64 a1);
            
            /// <summary>
            /// This is the scalar double form of the same step, (3 - a0 * a1) / 2, with no vector
            /// types involved.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vrsqrtsd_f64(orig_vrsqrtsd_f64 orig, double a0, double a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsqrtsq_f32(orig_vrsqrtsq_f32 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsqrtsq_f64(orig_vrsqrtsq_f64 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtss_f32(orig_vrsqrtss_f32 orig, float a0, float a1);
            
            /// <summary>
            /// Each lane of a1 is shifted right by the immediate a2 with rounding, then added to
            /// a0. Example: an a1 lane of 7 with a2 = 2 gives (7 + 2) &gt;&gt; 2 = 2, so an a0 lane
            /// of 5 becomes 7. Under ARM rules the count runs from 1 to the lane width, which is
            /// 1..16 here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_s16(orig_vrsra_n_s16 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_s32(orig_vrsra_n_s32 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_s64(orig_vrsra_n_s64 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_s8(orig_vrsra_n_s8 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_u16(orig_vrsra_n_u16 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_u32(orig_vrsra_n_u32 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_u64(orig_vrsra_n_u64 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsra_n_u8(orig_vrsra_n_u8 orig, v64 a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vrsrad_n_s64(orig_vrsrad_n_s64 orig, long a0, long a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vrsrad_n_u64(orig_vrsrad_n_u64 orig, ulong a0, ulong a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_s16(orig_vrsraq_n_s16 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_s32(orig_vrsraq_n_s32 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_s64(orig_vrsraq_n_s64 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_s8(orig_vrsraq_n_s8 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_u16(orig_vrsraq_n_u16 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_u32(orig_vrsraq_n_u32 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_u64(orig_vrsraq_n_u64 orig, v128 a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsraq_n_u8(orig_vrsraq_n_u8 orig, v128 a0, v128 a1, int a2);
            
            /// <summary>
            /// The plain narrowing form fills only 64 bits. This high form keeps a0 as the lower
            /// half and puts the rounded, narrowed difference of a1 and a2 in the upper half of the
            /// returned v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_s16(orig_vrsubhn_high_s16 orig, v64 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_s32(orig_vrsubhn_high_s32 orig, v64 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_s64(orig_vrsubhn_high_s64 orig, v64 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_u16(orig_vrsubhn_high_u16 orig, v64 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_u32(orig_vrsubhn_high_u32 orig, v64 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vrsubhn_high_u64(orig_vrsubhn_high_u64 orig, v64 a0, v128 a1, v128 a2);
            
            /// <summary>
            /// Each lane keeps the rounded upper half of a0 minus a1. Example for 16-bit lanes:
            /// 0x1234 - 0x0034 = 0x1200, adding the rounding 0x80 gives 0x1280, and the high byte
            /// 0x12 is kept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_s16(orig_vrsubhn_s16 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_s32(orig_vrsubhn_s32 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_s64(orig_vrsubhn_s64 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_u16(orig_vrsubhn_u16 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_u32(orig_vrsubhn_u32 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vrsubhn_u64(orig_vrsubhn_u64 orig, v128 a0, v128 a1);
            
            /// <summary>
            /// a0 is written into lane a2 of a1, and the other lanes of a1 come back unchanged.
            /// With 32-bit lanes in a 64-bit vector, the valid lanes are 0 and 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_f32(orig_vset_lane_f32 orig, float a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_f64(orig_vset_lane_f64 orig, double a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_s16(orig_vset_lane_s16 orig, short a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_s32(orig_vset_lane_s32 orig, int a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_s64(orig_vset_lane_s64 orig, long a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_s8(orig_vset_lane_s8 orig, sbyte a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_u16(orig_vset_lane_u16 orig, ushort a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_u32(orig_vset_lane_u32 orig, uint a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_u64(orig_vset_lane_u64 orig, ulong a0, v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vset_lane_u8(orig_vset_lane_u8 orig, byte a0, v64 a1, int a2);
            
            /// <summary>
            /// This matches the 64-bit form but works on v128, so the lane range doubles: 0..3 for
            /// 32-bit lanes and 0..15 for bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_f32(orig_vsetq_lane_f32 orig, float a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_f64(orig_vsetq_lane_f64 orig, double a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_s16(orig_vsetq_lane_s16 orig, short a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_s32(orig_vsetq_lane_s32 orig, int a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_s64(orig_vsetq_lane_s64 orig, long a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_s8(orig_vsetq_lane_s8 orig, sbyte a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_u16(orig_vsetq_lane_u16 orig, ushort a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_u32(orig_vsetq_lane_u32 orig, uint a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_u64(orig_vsetq_lane_u64 orig, ulong a0, v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsetq_lane_u8(orig_vsetq_lane_u8 orig, byte a0, v128 a1, int a2);
            
            /// <summary>
            /// This is a SHA-1 round step. a0 holds hash words a to d, a1 holds the fifth word e,
            /// and a2 holds four schedule words with the round constants already added. The c, m
            /// and p forms differ only in their round function, which is why they share this
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha1cq_u32(orig_vsha1cq_u32 orig, v128 a0, uint a1, v128 a2);
            
            /// <summary>
            /// This is a fixed rotate that returns a0 rotated left by 30 bits. For example, 1
            /// becomes 0x40000000.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vsha1h_u32(orig_vsha1h_u32 orig, uint a0);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha1mq_u32(orig_vsha1mq_u32 orig, v128 a0, uint a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha1pq_u32(orig_vsha1pq_u32 orig, v128 a0, uint a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha1su0q_u32(orig_vsha1su0q_u32 orig, v128 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha1su1q_u32(orig_vsha1su1q_u32 orig, v128 a0, v128 a1);
            
            /// <summary>
            /// The SHA-256 hash update runs as a pair, with h and h2 each returning one half of the
            /// state. A hook that replaces one of them must give both the same inputs, or the
            /// halves will disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha256h2q_u32(orig_vsha256h2q_u32 orig, v128 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha256hq_u32(orig_vsha256hq_u32 orig, v128 a0, v128 a1, v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha256su0q_u32(orig_vsha256su0q_u32 orig, v128 a0, v128 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vsha256su1q_u32(orig_vsha256su1q_u32 orig, v128 a0, v128 a1, v128 a2);
            
            /// <summary>
            /// a1 is an immediate left shift. Under ARM rules it runs from 0 to the lane width
            /// minus 1, which is 0..15 here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_s16(orig_vshl_n_s16 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_s32(orig_vshl_n_s32 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_s64(orig_vshl_n_s64 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_s8(orig_vshl_n_s8 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_u16(orig_vshl_n_u16 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_u32(orig_vshl_n_u32 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_u64(orig_vshl_n_u64 orig, v64 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_n_u8(orig_vshl_n_u8 orig, v64 a0, int a1);
            
            /// <summary>
            /// The shift amounts come from a1, one signed count per lane, rather than from an
            /// immediate. Under the ARM register-shift rule, a negative lane count shifts that lane
            /// right.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_s16(orig_vshl_s16 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_s32(orig_vshl_s32 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_s64(orig_vshl_s64 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_s8(orig_vshl_s8 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_u16(orig_vshl_u16 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_u32(orig_vshl_u32 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_u64(orig_vshl_u64 orig, v64 a0, v64 a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vshl_u8(orig_vshl_u8 orig, v64 a0, v64 a1);
            
            /// <summary>
            /// The scalar forms take and return plain long or ulong, so hooks on them never see a
            /// vector type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vshld_n_s64(orig_vshld_n_s64 orig, long a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vshld_n_u64(orig_vshld_n_u64 orig, ulong a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vshld_s64(orig_vshld_s64 orig, long a0, long a1);
            
            /// <summary>
            /// Unlike the unsigned operand, the shift count is a signed long. Under the ARM
            /// register-shift rule a negative count shifts right instead of left, so a hook that
            /// checks the count must allow negatives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vshld_u64(orig_vshld_u64 orig, ulong a0, long a1);
            
            /// <summary>
            /// This is a widening shift of the upper half of a0. Each 16-bit lane from the high 64
            /// bits becomes 32 bits and is then shifted left by a1, so the result fills a whole
            /// v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vshll_high_n_s16(orig_vshll_high_n_s16 orig, v128 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vshll_high_n_s32(orig_vshll_high_n_s32 orig, v128 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vshll_high_n_s8(orig_vshll_high_n_s8 orig, v128 a0, int a1);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vshll_high_n_u16(orig_vshll_high_n_u16 orig, v128 a0, int a1);
        }
    }
}
