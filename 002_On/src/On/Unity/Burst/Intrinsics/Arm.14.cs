/*
 * Declares delegate types, one per name, each fixing a parameter list and return type built from
 * the Unity Burst v64 and v128 vector types and plain C# integer and floating-point scalars. They
 * hold only signatures: no bodies, fields or registration, so nothing here runs until other code
 * creates an instance and invokes it. The types nest inside the partial Arm and Neon classes in
 * namespace On.Unity.Burst.Intrinsics, so they are reached as Arm.Neon.orig_name. Entries are
 * sorted by ordinal name order, and every declaration is hidden from editor completion lists but
 * can still be used from code.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Takes one 128-bit vector and returns a signed 64-bit scalar. The global:: prefix is
        /// required. Inside namespace On.Unity.Burst.Intrinsics, an unqualified Unity binds to
        /// On.Unity first. Without the prefix, Unity.Burst.Intrinsics.v128 would be looked up under
        /// On.Unity.Burst.Intrinsics rather than the root Unity namespace. The
        /// EditorBrowsable(Never) attribute only affects editor completion; it changes nothing at
        /// compile time or run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vpaddd_s64(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// Same shape as orig_vpaddd_s64 except for the unsigned ulong return. The two types are
        /// still unrelated: C# never converts one delegate type to another, even when their
        /// signatures match, so an instance of one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vpaddd_u64(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// The vpaddl group comes in 64-bit (v64 in, v64 out) and 128-bit (vpaddlq, v128 in, v128
        /// out) forms. Within each width, lane size and signedness appear only in the name suffix,
        /// never in the signature, so s16, s8 and u32 all look identical to the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s8(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u8(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// These six q forms share one shape, v128 to v128. Any method with that shape converts to
        /// any of them, so picking the wrong suffix is not caught by the compiler and shows up only
        /// in behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u8(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// First two-operand form: a0 and a1 are both v128 and the result is a v128. The parameters
        /// have no descriptive names, so argument position is the only thing tying each operand to
        /// its role; callers must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Same shape as the f32 form just above. Float and double lanes both travel in a v128, so
        /// again only the suffix tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Unlike the vpmax and vpmin q groups further down, vpaddq includes s64 and u64 entries.
        /// Code that builds a delegate name from a lane suffix must not assume every suffix exists
        /// in every group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Returns one float from a v64, whereas orig_vpaddq_f32 returns a whole vector. The scalar
        /// return type follows the suffix: f32 gives float and f64 gives double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpadds_f32(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The vpmax family follows the vpadd layout. Plain forms pair two v64 operands, q forms
        /// pair two v128, and the s- and qd-named forms take one vector and return a scalar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The nm-named variants have exactly the same signatures as the matching plain vpmax
        /// entries. Swapping one for the other compiles without complaint; only the name records
        /// the difference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmaxnm_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxnmq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxnmq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Returns double from one v128, while the next entry returns float from one v64. Both
        /// inputs hold exactly two lanes of their suffix type: 128 / 64 = 2 and 64 / 32 = 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpmaxnmqd_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpmaxnms_f32(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// This 128-bit max group has eight entries: f32, f64, s16, s32, s8, u16, u32 and u8. It
        /// has no s64 or u64, and every entry takes two v128 and returns v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Scalar double from a v128, the same shape as orig_vpmaxnmqd_f64. Only the name separates
        /// the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpmaxqd_f64(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// Scalar float from a v64, the same shape as orig_vpmaxnms_f32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpmaxs_f32(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The vpmin family matches vpmax entry for entry, 22 declarations each, with the same
        /// names apart from min and the same signatures. Changing a shape in one list without the
        /// other breaks that symmetry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmin_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Two v64 operands give a v64 result, identical in shape to orig_vpmin_f32 above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vpminnm_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminnmq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminnmq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Scalar double from a v128, paired with the float-from-v64 entry after it, as in the max
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpminnmqd_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpminnms_f32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vpminq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Scalar double from a v128, the last of the 128-bit min entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpminqd_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpmins_f32(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The single-operand vqabs vector forms return the same width they take. They exist only
        /// with s-suffixes and include s64, which the vpaddl group lacks. The suffixes sort as
        /// text, so s8 follows s64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqabs_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqabs_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqabs_s64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqabs_s8(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The scalar vqabs forms use plain C# integers instead of vectors: sbyte, long and short
        /// here, and int further down. Each returns the type it takes, and the letters b, d, h and
        /// s match 8, 64, 16 and 32 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_vqabsb_s8(sbyte a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqabsd_s64(long a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_vqabsh_s16(short a0);
        /// <summary>
        /// The 128-bit vqabs forms mirror the v64 set above with v128 in and v128 out, for the same
        /// four signed suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqabsq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqabsq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqabsq_s64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqabsq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// The 32-bit scalar comes after the q forms because ordinal order puts vqabsq before
        /// vqabss. New entries placed by that rule keep each group easy to scan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqabss_s32(int a0);
        /// <summary>
        /// Two-operand saturating add forms on v64 cover both signed and unsigned suffixes up to 64
        /// bits, eight entries in all, and each returns a v64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vqadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Scalar vqadd forms take two values of one type and return that type. Signedness is part
        /// of the C# type here (sbyte versus byte), so, unlike the vector groups, the compiler
        /// rejects a method whose signedness does not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_vqaddb_s8(sbyte a0, sbyte a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_vqaddb_u8(byte a0, byte a1);
        /// <summary>
        /// The 64-bit scalar pair: long for s64 and ulong for u64. The unsigned 16-bit pair
        /// follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqaddd_s64(long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vqaddd_u64(ulong a0, ulong a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_vqaddh_s16(short a0, short a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_vqaddh_u16(ushort a0, ushort a1);
        /// <summary>
        /// The 128-bit vqadd forms: eight entries, each taking two v128 and returning v128. Their
        /// suffix set is the same as the v64 group above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The 32-bit scalar pair, int and uint. It follows the q group under the ordinal naming
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqadds_s32(int a0, int a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vqadds_u32(uint a0, uint a1);
        /// <summary>
        /// A four-parameter form that mixes widths: two v128, then a v64 third operand, then an
        /// int, returning v128. The int is passed through as given; a delegate type checks no range
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
        /// <summary>
        /// Same layout as the s16 form above. Only the suffix differs, so the two signatures are
        /// identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
        /// <summary>
        /// In the laneq forms the third operand is a v128 instead of a v64. The extra q in the name
        /// marks the width of that argument alone; the result is still v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
        /// <summary>
        /// The n forms replace the third vector with a scalar whose type follows the suffix: short
        /// for s16 here and int for s32 next. They have no trailing int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        /// <summary>
        /// Three v128 operands and no int. This is the only vqdmlal_high shape here in which all
        /// inputs share one width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// The last entry, identical in shape to the s16 form above. Both take three v128 and
        /// return v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    }
}
