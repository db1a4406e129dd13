/*
 * Declares delegate types, each named orig_ followed by a Neon multiply-accumulate or
 * multiply-subtract intrinsic name (vmlal, vmlaq, vmls, vmlsl). Each one describes a call that
 * takes vector operands as the Burst v64 and v128 structs, sometimes with a lane index or a
 * scalar, and returns one vector. The types hold no state and no behavior; an instance only calls
 * whatever method it was bound to. Arm and Neon are partial, so these nested types sit beside
 * members declared elsewhere. The aliases use global:: because inside this namespace a bare Unity
 * would resolve to On.Unity instead of the real library namespace.
 */
namespace On.Unity.Burst.Intrinsics;

#pragma warning disable CS8019
using global::System.ComponentModel;
using _v64 = global::Unity.Burst.Intrinsics.v64;
using _v128 = global::Unity.Burst.Intrinsics.v128;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Lane-indexed variants take the lane selector as a plain int in the last parameter.
            /// The delegate adds no check on it, so any range the bound method expects is the
            /// caller's to meet. Here the accumulator a0, the multiplicand a1 and the lane source
            /// a2 are all _v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_laneq_s32(_v128 a0, _v128 a1, _v128 a2, int a3);
            /// <summary>
            /// The parameter list is identical to the signed 32-bit variant above. Nothing in the
            /// delegate tells signed lanes from unsigned ones; only the name does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_laneq_u16(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_laneq_u32(_v128 a0, _v128 a1, _v128 a2, int a3);
            /// <summary>
            /// The _n variants replace the second vector with a scalar whose CLR type follows the
            /// name's element suffix: short for s16, int for s32, ushort for u16 and uint for u32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_n_s16(_v128 a0, _v128 a1, short a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_n_s32(_v128 a0, _v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_n_u16(_v128 a0, _v128 a1, ushort a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_n_u32(_v128 a0, _v128 a1, uint a2);
            /// <summary>
            /// With no lane or _n suffix, all three operands are full vectors. Among these types,
            /// the s8 and u8 element forms appear only in this all-vector shape, never with a lane
            /// index or a scalar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_s16(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_s32(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_s8(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_u16(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_u32(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_high_u8(_v128 a0, _v128 a1, _v128 a2);
            /// <summary>
            /// The non-high widening forms take _v64 multiplicands and return _v128, so the
            /// accumulator and the result are twice the size of each multiplied operand. For
            /// vmlal_lane_s16, a1 and a2 are 64-bit while a0 and the return are 128-bit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_lane_s16(_v128 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_lane_s32(_v128 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_lane_u16(_v128 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_lane_u32(_v128 a0, _v64 a1, _v64 a2, int a3);
            /// <summary>
            /// laneq differs from lane only in a2, which is _v128 here instead of _v64. The int
            /// index therefore picks its lane from a 128-bit source, while a1 stays 64-bit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_laneq_s16(_v128 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_laneq_s32(_v128 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_laneq_u16(_v128 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_laneq_u32(_v128 a0, _v64 a1, _v128 a2, int a3);
            /// <summary>
            /// In the widening _n forms, a1 is _v64 and the scalar a2 takes the place of the second
            /// vector. a0 and the return value are _v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_n_s16(_v128 a0, _v64 a1, short a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_n_s32(_v128 a0, _v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_n_u16(_v128 a0, _v64 a1, ushort a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_n_u32(_v128 a0, _v64 a1, uint a2);
            /// <summary>
            /// Plain widening shape: two _v64 multiplicands and a _v128 accumulator, with no lane
            /// index or scalar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_s16(_v128 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_s32(_v128 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_s8(_v128 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_u16(_v128 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_u32(_v128 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlal_u8(_v128 a0, _v64 a1, _v64 a2);
            /// <summary>
            /// The float forms come in f32 and f64 for the full-vector shape. The lane, laneq and
            /// _n shapes below list only f32, and the scalar of vmlaq_n_f32 is a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_f32(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_f64(_v128 a0, _v128 a1, _v128 a2);
            /// <summary>
            /// vmlaq_lane pairs a 128-bit a1 with a 64-bit a2. So a0, a1 and the result share one
            /// width, while the indexed lane comes from the narrower vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_lane_f32(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_lane_s16(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_lane_s32(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_lane_u16(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_lane_u32(_v128 a0, _v128 a1, _v64 a2, int a3);
            /// <summary>
            /// In the laneq form of vmlaq, all three vectors are _v128, and a3 indexes into the
            /// 128-bit a2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_laneq_f32(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_laneq_s16(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_laneq_s32(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_laneq_u16(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_laneq_u32(_v128 a0, _v128 a1, _v128 a2, int a3);
            /// <summary>
            /// The scalar multiplier's type again follows the suffix: float for f32, then short,
            /// int, ushort and uint for the integer forms below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_n_f32(_v128 a0, _v128 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_n_s16(_v128 a0, _v128 a1, short a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_n_s32(_v128 a0, _v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_n_u16(_v128 a0, _v128 a1, ushort a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_n_u32(_v128 a0, _v128 a1, uint a2);
            /// <summary>
            /// The non-widening full-vector forms keep one width throughout: every operand and the
            /// result are _v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_s16(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_s32(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_s8(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_u16(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_u32(_v128 a0, _v128 a1, _v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlaq_u8(_v128 a0, _v128 a1, _v128 a2);
            /// <summary>
            /// The vmls forms return _v64 and take only _v64 vectors, except for the laneq lane
            /// source. A method with _v128 parameters cannot bind to these delegates, because
            /// delegate binding requires matching parameter and return types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_f32(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_f64(_v64 a0, _v64 a1, _v64 a2);
            /// <summary>
            /// A 64-bit lane form: a2 is _v64, and the int a3 selects one of its lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_lane_f32(_v64 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_lane_s16(_v64 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_lane_s32(_v64 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_lane_u16(_v64 a0, _v64 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_lane_u32(_v64 a0, _v64 a1, _v64 a2, int a3);
            /// <summary>
            /// In the 64-bit laneq forms, a2 is _v128 while a0, a1 and the result stay _v64. The
            /// source of the indexed lane can be wider than the vectors it is applied to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_laneq_f32(_v64 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_laneq_s16(_v64 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_laneq_s32(_v64 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_laneq_u16(_v64 a0, _v64 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_laneq_u32(_v64 a0, _v64 a1, _v128 a2, int a3);
            /// <summary>
            /// A 64-bit scalar form: a float multiplier for f32, and short, int, ushort or uint for
            /// the integer variants that follow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_n_f32(_v64 a0, _v64 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_n_s16(_v64 a0, _v64 a1, short a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_n_s32(_v64 a0, _v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_n_u16(_v64 a0, _v64 a1, ushort a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_n_u32(_v64 a0, _v64 a1, uint a2);
            /// <summary>
            /// Plain 64-bit shape: three _v64 operands and a _v64 result, from s8 up to u32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_s16(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_s32(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_s8(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_u16(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_u32(_v64 a0, _v64 a1, _v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v64 orig_vmls_u8(_v64 a0, _v64 a1, _v64 a2);
            /// <summary>
            /// vmlsl_high_lane takes a 128-bit a1, a 64-bit lane source a2 and an int index, and
            /// returns _v128. The laneq forms below widen a2 to _v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_lane_s16(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_lane_s32(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_lane_u16(_v128 a0, _v128 a1, _v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_lane_u32(_v128 a0, _v128 a1, _v64 a2, int a3);
            /// <summary>
            /// Every vector here is _v128; only the int index a3 is not a vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_laneq_s16(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_laneq_s32(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_laneq_u16(_v128 a0, _v128 a1, _v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_laneq_u32(_v128 a0, _v128 a1, _v128 a2, int a3);
            /// <summary>
            /// The scalar types short, int and ushort follow the element suffix, as in the
            /// vmlal_high_n forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_n_s16(_v128 a0, _v128 a1, short a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_n_s32(_v128 a0, _v128 a1, int a2);
            /// <summary>
            /// This has the same parameter list as orig_vmlal_high_n_u16, so one method could bind
            /// to either. The two delegate types are still distinct, however, and neither converts
            /// implicitly to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate _v128 orig_vmlsl_high_n_u16(_v128 a0, _v128 a1, ushort a2);
        }
    }
