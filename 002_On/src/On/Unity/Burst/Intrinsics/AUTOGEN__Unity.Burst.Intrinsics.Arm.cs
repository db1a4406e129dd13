#pragma warning disable CS8981
#pragma warning disable CS0108

#nullable enable

using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// This and the next seven delegates take a single operand and return the same type. In
            /// the scalar forms the suffix lines up with the parameter type: b_s8 is sbyte, d_s64
            /// is long, h_s16 is short and s_s32 is int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vqnegb_s8(sbyte a);

            /// <summary>
            /// The 64-bit scalar form takes and returns long. A method bound to it must match that
            /// exactly, because delegate binding does not widen or narrow int to long.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vqnegd_s64(long a);

            /// <summary>
            /// The short form takes and returns short. A lambda assigned to it that does arithmetic
            /// must cast back to short, since C# promotes short arithmetic to int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqnegh_s16(short a);

            /// <summary>
            /// Every q form in this group takes and returns v128, whatever element width its suffix
            /// names. The element width is therefore not part of the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s16(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// orig_vqnegq_s32 has exactly the same signature as orig_vqnegq_s16 yet is a distinct
            /// delegate type. An instance of one cannot be assigned to the other without wrapping
            /// it in a new delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s32(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// The s64 q form also uses v128, so all four q delegates here are shape-identical and
            /// differ only by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s64(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s8(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// The int scalar form closes the single-operand group. Its parameter and return are
            /// both int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqnegs_s32(int a);

            /// <summary>
            /// The vqrdmlah delegates take three operands a, b, c and, in lane forms, an int index
            /// n placed last. In the non-q forms a, b and the result are v64, and c is v64 for
            /// _lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_lane_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_lane_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            /// <summary>
            /// The _laneq forms keep a, b and the result as v64 but widen c to v128. This is the
            /// only difference from the matching _lane delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_laneq_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_laneq_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            /// <summary>
            /// The plain forms drop the index n and take three v64 operands. There is then no
            /// parameter for choosing a single element of c.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

            /// <summary>
            /// The scalar h forms take short a and short b. c stays a vector (v64 for _lane, v128
            /// for _laneq) paired with int n, so one element of c is chosen by index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_lane_s16(short a, short b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_laneq_s16(short a, short b, global::Unity.Burst.Intrinsics.v128 c, int n);

            /// <summary>
            /// The plain scalar h form takes three shorts and returns short, with no vector or
            /// index at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_s16(short a, short b, short c);

            /// <summary>
            /// The q forms widen a, b and the result to v128. c is v64 for _lane and v128 for
            /// _laneq, so the c width follows the suffix and not the result width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_lane_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_lane_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            /// <summary>
            /// The plain q forms take three v128 operands with no index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The int scalar lane form pairs int a and int b with a v64 c and an index n.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlahs_lane_s32(int a, int b, global::Unity.Burst.Intrinsics.v64 c, int n);

            /// <summary>
            /// The plain int form takes three ints and returns int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlahs_s32(int a, int b, int c);

            /// <summary>
            /// The vqrdmlsh group repeats the vqrdmlah signatures one for one, with the same
            /// operand kinds, widths and index placement. A binding written for one shape fits the
            /// matching name in the other group except for the delegate type itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_lane_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_lane_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            /// <summary>
            /// As in the vqrdmlah group, _laneq differs from _lane only by taking c as v128 instead
            /// of v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_laneq_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_laneq_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

            /// <summary>
            /// The scalar h forms take short a and b, with c as a vector plus index for the lane
            /// variants.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_lane_s16(short a, short b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_laneq_s16(short a, short b, global::Unity.Burst.Intrinsics.v128 c, int n);

            /// <summary>
            /// The plain scalar h form takes three shorts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_s16(short a, short b, short c);

            /// <summary>
            /// The q forms return v128 and take v128 a and b, while c is v64 for _lane and v128 for
            /// _laneq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_lane_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_lane_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The int scalar forms follow the same pattern: a lane form with v64 c and n, and a
            /// plain three-int form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlshs_lane_s32(int a, int b, global::Unity.Burst.Intrinsics.v64 c, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlshs_s32(int a, int b, int c);

            /// <summary>
            /// The vqrdmulh delegates take two operands. a is v64 here, b is v64 for _lane and v128
            /// for _laneq, and the int index n comes last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_lane_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_lane_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, int n);

            /// <summary>
            /// The _laneq form widens only b to v128, and the result stays v64 like a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_laneq_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_laneq_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, int n);

            /// <summary>
            /// The _n forms replace the vector b with one scalar, short for s16 and int for s32,
            /// and take no index. The scalar type therefore tracks the element width, unlike the
            /// vector parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_n_s16(global::Unity.Burst.Intrinsics.v64 a, short b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_n_s32(global::Unity.Burst.Intrinsics.v64 a, int b);

            /// <summary>
            /// The plain forms take two v64 operands and no index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            /// <summary>
            /// The scalar h forms take short a and either a vector b with index n or, in the plain
            /// form, a second short.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmulhh_lane_s16(short a, global::Unity.Burst.Intrinsics.v64 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmulhh_laneq_s16(short a, global::Unity.Burst.Intrinsics.v128 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrdmulhh_s16(short a, short b);

            /// <summary>
            /// The q forms take v128 a and return v128, with b as v64 for _lane and v128 for
            /// _laneq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_lane_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_lane_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int n);

            /// <summary>
            /// The q _n forms pair a v128 with a scalar b, short or int according to the suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_n_s16(global::Unity.Burst.Intrinsics.v128 a, short b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_n_s32(global::Unity.Burst.Intrinsics.v128 a, int b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// The int scalar forms take int a with a v64 or v128 b and an index. The plain form
            /// takes two ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmulhs_lane_s32(int a, global::Unity.Burst.Intrinsics.v64 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmulhs_laneq_s32(int a, global::Unity.Burst.Intrinsics.v128 b, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrdmulhs_s32(int a, int b);

            /// <summary>
            /// The vqrshl delegates take two vectors of the same width and return that width, v64
            /// here. Signed and unsigned suffixes share this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            /// <summary>
            /// The unsigned v64 forms use the same v64 parameters as the signed ones, so u16 and
            /// s16 differ only in the delegate name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

            /// <summary>
            /// In the scalar forms b is always a signed type of the same width as a, even when a is
            /// unsigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vqrshlb_s8(sbyte a, sbyte b);

            /// <summary>
            /// For example, this form takes byte a but sbyte b, so a caller can pass a negative b
            /// alongside an unsigned value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vqrshlb_u8(byte a, sbyte b);

            /// <summary>
            /// The 64-bit scalar forms pair long a with long b, and ulong a with long b in the
            /// unsigned variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vqrshld_s64(long a, long b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vqrshld_u64(ulong a, long b);

            /// <summary>
            /// The 16-bit scalar forms follow the same rule: short with short, and ushort with
            /// short.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrshlh_s16(short a, short b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vqrshlh_u16(ushort a, short b);

            /// <summary>
            /// The q forms take and return v128 for every element suffix, signed or unsigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// The 32-bit scalar forms pair int a with int b, and uint a with int b.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrshls_s32(int a, int b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vqrshls_u32(uint a, int b);

            /// <summary>
            /// The vqrshrn_high_n delegates take a v64 r, a v128 a and an int n, and return v128.
            /// The result is twice the width of r.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            /// <summary>
            /// The unsigned _high_n forms keep the same v64, v128, int shape as the signed ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            /// <summary>
            /// The vqrshrn_n forms take v128 a plus int n and return v64, so the result is half the
            /// input width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a, int n);

            /// <summary>
            /// The scalar narrowing forms return a type half the width of the input and of the same
            /// signedness. For example, long becomes int here, and ulong becomes uint in the next
            /// form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vqrshrnd_n_s64(long a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vqrshrnd_n_u64(ulong a, int n);

            /// <summary>
            /// The 16-bit inputs narrow to 8 bits: short to sbyte and ushort to byte, each with an
            /// int n.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vqrshrnh_n_s16(short a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vqrshrnh_n_u16(ushort a, int n);

            /// <summary>
            /// The 32-bit inputs narrow to 16 bits: int to short and uint to ushort.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vqrshrns_n_s32(int a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vqrshrns_n_u32(uint a, int n);

            /// <summary>
            /// The vqrshrun_high_n delegates have the same v64 r, v128 a, int n shape and v128
            /// result as vqrshrn_high_n, and are declared for signed suffixes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s16(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s32(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);

            /// <summary>
            /// The s64 form closes the nested Neon class with the same signature as its s16 and s32
            /// siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s64(global::Unity.Burst.Intrinsics.v64 r, global::Unity.Burst.Intrinsics.v128 a, int n);
        }
    }
}
#pragma warning restore CS8981
#pragma warning restore CS0108
#nullable disable
