#pragma warning restore 0105


using global::System;
using global::Unity.Burst.Intrinsics;
using ComponentModel = global::System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {

            /// <summary>
            /// The high-half variants take a 64-bit vector a0, a 128-bit vector a1 and an int a2,
            /// and return a full 128-bit vector. Because a0 and a1 have different widths, a handler
            /// that forwards them to orig in swapped order will not compile, so argument mix-ups
            /// are caught early here.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_u16(orig_vshrn_high_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_u32(orig_vshrn_high_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrn_high_n_u64(orig_vshrn_high_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// These six forms take one 128-bit vector and an int and return a 64-bit vector, so
            /// the result is half the width of the input. The signed and unsigned suffixes change
            /// only the delegate name, since all six use v128 in and v64 out.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_s16(orig_vshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_s32(orig_vshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_s64(orig_vshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_u16(orig_vshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_u32(orig_vshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vshrn_n_u64(orig_vshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The q forms keep the width, v128 in and v128 out, with the int as the second
            /// argument. There are eight of them, one per suffix from s8 to u64. Although their
            /// shapes match, each receives a different orig_ type, so a delegate instance of one
            /// hook type cannot be assigned where another is expected.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_s16(orig_vshrq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_s32(orig_vshrq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_s64(orig_vshrq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_s8(orig_vshrq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_u16(orig_vshrq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_u32(orig_vshrq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_u64(orig_vshrq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vshrq_n_u8(orig_vshrq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// From here the delegates take two vectors of the same width plus an int; in these
            /// 64-bit forms a0, a1 and the result are all v64. Because a0 and a1 share a type,
            /// passing them to orig in swapped order still compiles, so a forwarding handler must
            /// keep a0 first and a1 second.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_s16(orig_vsli_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_s32(orig_vsli_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_s64(orig_vsli_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_s8(orig_vsli_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_u16(orig_vsli_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_u32(orig_vsli_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_u64(orig_vsli_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsli_n_u8(orig_vsli_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The d forms work on plain 64-bit integers rather than vectors: here two longs and an
            /// int give a long. A handler can read and change the values directly, without
            /// unpacking a v64.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vslid_n_s64(orig_vslid_n_s64 orig, long a0, long a1, int a2);

            /// <summary>
            /// A pass-through handler for this type is (orig, a0, a1, a2) =&gt; orig(a0, a1, a2).
            /// It returns exactly what the intrinsic returns, which makes it the baseline to start
            /// from when only one argument needs to change.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vslid_n_u64(orig_vslid_n_u64 orig, ulong a0, ulong a1, int a2);

            /// <summary>
            /// These are the 128-bit counterparts of the two-vector forms above: v128 a0, v128 a1
            /// and an int, returning v128, with one delegate per lane suffix.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_s16(orig_vsliq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_s32(orig_vsliq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_s64(orig_vsliq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_s8(orig_vsliq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_u16(orig_vsliq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_u32(orig_vsliq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_u64(orig_vsliq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsliq_n_u8(orig_vsliq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// These take two 64-bit vectors and no int. The vector parameter types carry no
            /// signedness, so the suffix in the name is the only record of the lane type. A handler
            /// that reads lanes out of a0 or a1 must pick the matching field type itself.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqadd_u16(orig_vsqadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqadd_u32(orig_vsqadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqadd_u64(orig_vsqadd_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqadd_u8(orig_vsqadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Unlike the vector forms, the scalar ones spell out signedness: the first argument
            /// and the result are unsigned, and the second is signed of the same width, here byte,
            /// sbyte and a byte result. A handler therefore sees a negative a1 as a true negative;
            /// for example, -3 arrives as sbyte -3, not 253.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vsqaddb_u8(orig_vsqaddb_u8 orig, byte a0, sbyte a1);

            /// <summary>
            /// The 64-bit scalar form pairs ulong a0 with long a1. Mixing them in C# arithmetic
            /// inside a handler needs an explicit cast, because ulong and long have no common
            /// implicit type and a0 + a1 does not compile.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vsqaddd_u64(orig_vsqaddd_u64 orig, ulong a0, long a1);

            /// <summary>
            /// The same pattern at 16 bits: ushort a0, short a1 and a ushort result. C# promotes
            /// arithmetic on these to int, so a handler's computed value must be cast back to
            /// ushort before it is returned.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vsqaddh_u16(orig_vsqaddh_u16 orig, ushort a0, short a1);

            /// <summary>
            /// These are the 128-bit vector versions of the two-vector forms above: two v128
            /// arguments, no int, and a v128 result, with the lane type again known only from the
            /// suffix.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqaddq_u16(orig_vsqaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqaddq_u32(orig_vsqaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqaddq_u64(orig_vsqaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqaddq_u8(orig_vsqaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The 32-bit scalar form takes uint a0 and int a1 and returns uint. In C#, uint plus
            /// int promotes to long, so a sum computed in a handler must be narrowed back to uint,
            /// and that narrowing is where out-of-range values get truncated.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vsqadds_u32(orig_vsqadds_u32 orig, uint a0, int a1);

            /// <summary>
            /// The square-root delegates take a single vector and no int. These 64-bit forms take
            /// and return v64 for both the f32 and f64 suffixes, so whether the lanes hold floats
            /// or doubles is known only from the name.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqrt_f32(orig_vsqrt_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsqrt_f64(orig_vsqrt_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// These q versions take and return v128, and otherwise follow the same single-argument
            /// shape as the two 64-bit forms just before them.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqrtq_f32(orig_vsqrtq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vsqrtq_f64(orig_vsqrtq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The last group takes two 64-bit vectors and an int and returns v64, in the same a0,
            /// a1, a2 order as the two-vector forms above. There are six of them, and as with those
            /// forms, swapping a0 and a1 still compiles, so forwarding order has to be kept by
            /// hand.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_s16(orig_vsra_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_s32(orig_vsra_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_s64(orig_vsra_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_s8(orig_vsra_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_u16(orig_vsra_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Like every delegate here, a handler of this type receives orig first and must return
            /// a v64 itself. Returning orig(a0, a1, a2) keeps the intrinsic's behaviour, while any
            /// other value replaces it for every caller that the hook covers.
            /// </summary>
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vsra_n_u32(orig_vsra_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
        }
    }
}
