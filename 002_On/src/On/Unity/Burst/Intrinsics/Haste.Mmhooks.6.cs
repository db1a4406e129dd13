/*
 * Declares public delegate types nested in Arm.Neon, each a bare signature built from Burst's v64
 * and v128 vector structs and plain numeric scalars, with no bodies, fields or shared state.
 * Nothing here calls anything else, so any code that stores or invokes one of these must supply a
 * target whose parameter list matches exactly. Each name is orig_ plus a Neon-style intrinsic
 * name, and the name's shape predicts the signature. A q right after the operation letters gives
 * v128 operands and result, a bare name gives v64, and d or s forms return a scalar. A trailing
 * int appears only in the lane and laneq forms.
 */
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsableState.Never only hides the type from IDE completion lists. The
            /// delegate stays public and still compiles when written out by name, so removing the
            /// attribute changes tooling, not behaviour. This delegate takes two v128 operands and
            /// a trailing int, the pattern repeated by every laneq delegate below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Same parameter list and return type as orig_vmulq_laneq_u16. A lambda or method
            /// group can target either one. Even so, the two delegate types are distinct, and an
            /// instance of one cannot be assigned to the other without wrapping it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The _n_ forms swap the second vector for a scalar whose type follows the suffix.
            /// Here f32 gives float; in the declarations below, f64 gives double, s16 short, s32
            /// int, u16 ushort and u32 uint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, float a1);

            /// <summary>
            /// a1 is double. A float argument still binds at a call through implicit widening. A
            /// method group bound to this delegate, however, must itself declare a double
            /// parameter, because value-type parameters get no variance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, double a1);

            /// <summary>
            /// a1 is short, so an int argument binds only as a constant within short's range. For
            /// example, 300 compiles, while 40000 is rejected at compile time. A non-constant int
            /// needs an explicit cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);

            /// <summary>
            /// a1 is int here. That is the same type the lane and laneq delegates use for their
            /// trailing argument, so the compiler cannot tell the two roles apart. Only position
            /// and delegate type separate them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// a1 is ushort, so a negative constant such as -1 does not compile. A runtime int
            /// needs an explicit cast, and in an unchecked context -1 cast to ushort becomes 65535.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, ushort a1);

            /// <summary>
            /// a1 is uint. Casting a runtime int of -1 to uint in an unchecked context gives
            /// 4294967295. In a checked context the same cast throws OverflowException.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1);

            /// <summary>
            /// The plain vmulq_ forms take two v128 values and return v128. The element width
            /// appears only in the name, not in the signature, so the s16, s32, s8, u16, u32 and u8
            /// delegates here all share one shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the sixth of the vmulq_ two-operand delegates, and all six declare identical
            /// parameters. Choosing the wrong one still compiles, so the name is the only guard on
            /// which element width a caller means.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Scalar form: a0 is a float, a1 a v64, a2 the trailing int, and the result a float
            /// rather than a vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmuls_lane_f32(float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Differs from orig_vmuls_lane_f32 only in a1, which is v128 here. Throughout this
            /// file, laneq marks the wider second operand and lane the narrower v64 one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmuls_laneq_f32(float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The non-q vmulx two-operand forms take two v64 values and return v64. The f32 and
            /// f64 variants share this signature exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Lane form in which both vector operands are v64. The result is also v64, with the
            /// int last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Mixed widths: a0 is v64 but a1 is v128, and the result is v64. In these mixed forms
            /// the result width follows a0, not the laneq operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The d form works on two plain doubles and involves no vector type at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_f64(double a0, double a1);

            /// <summary>
            /// a0 stays a double while a1 is v64. The laneq counterpart just below differs only by
            /// taking v128 there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_lane_f64(double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_laneq_f64(double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The q forms of vmulx take and return v128. f32 and f64 again share one signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The reverse of orig_vmulx_laneq_f32's mix: a0 is v128, a1 only v64, and the result
            /// v128. This again matches a0's width rather than a1's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Both operands are v128 here, so this laneq form has no mixed widths, unlike the
            /// non-q laneq forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The s form works on two plain floats. It parallels orig_vmulxd_f64, with float in
            /// place of double.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_f32(float a0, float a1);

            /// <summary>
            /// a0 is a float and a1 a v64. The laneq form that follows widens a1 to v128 and keeps
            /// the float result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_lane_f32(float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_laneq_f32(float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Single-operand form: one v64 in and one v64 out. The six vmvn_ delegates (s16, s32,
            /// s8, u16, u32, u8) differ only by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s16(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s8(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u16(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u8(global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The v128 counterparts of the vmvn_ group: again six identical single-operand
            /// signatures, with no 64-bit element variant among them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s8(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u8(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// One-operand v64 group covering f32, f64, s16, s32, s64 and s8. This file declares no
            /// unsigned vneg variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_f32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_f64(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s16(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s64(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s8(global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The only delegate in this file whose parameter and result are long. s64 pairs with
            /// long here the way s32 pairs with int in orig_vmulq_n_s32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vnegd_s64(long a0);

            /// <summary>
            /// The v128 counterparts of the vneg_ group, with the same six element names and one
            /// v128 operand each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_f32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_f64(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s64(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s8(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Two v64 operands returning v64. Unlike vneg, the vorn group spans all eight signed
            /// and unsigned widths, s8 through s64 and u8 through u64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The v128 vornq group, again eight delegates with one identical two-operand
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The vorr group mirrors vorn exactly: eight v64 delegates whose signatures match one
            /// another and the vorn ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The v128 vorrq group, eight identical signatures that also match every vornq
            /// delegate. Only the delegate type tells them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Two v64 operands returning v64. The vpadal_ group has six members, s8 to s32 and u8
            /// to u32, with no 64-bit or float variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The v128 vpadalq group, with the same six element names as vpadal_ and two v128
            /// operands each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The vpadd_ group takes two v64 values and returns v64. It includes an f32 variant,
            /// which the vpadal groups lack.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The final delegate, and the only one here that takes a single v128 and returns a
            /// scalar double. Unlike orig_vmulxd_f64, this d form has no second operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vpaddd_f64(global::Unity.Burst.Intrinsics.v128 a0);
        }
    }
}
