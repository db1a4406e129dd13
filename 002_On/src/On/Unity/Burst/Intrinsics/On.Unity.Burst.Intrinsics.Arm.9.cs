/*
 * Declares delegate types, each fixing a return type and an ordered parameter list built from
 * Burst's v64 and v128 vector structs plus scalar integers and floats, so that a method with
 * exactly that signature can be held and invoked as an object. They are nested in the static
 * partial classes Arm and Neon, which gives each one the qualified name
 * On.Unity.Burst.Intrinsics.Arm.Neon.orig_ followed by its suffix. The delegates share no state
 * and need no particular call order. Every one carries EditorBrowsable(Never), which hides it from
 * editor completion lists but leaves it public, compilable and bindable.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The attribute only affects how editors list the type, so code that names
            /// orig_vminv_u16 directly still compiles. The UInt16 result fits the v64 input in
            /// size: 64 bits hold four 16-bit values, and the return is one value of that width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.UInt16 orig_vminv_u16(
                global::Unity.Burst.Intrinsics.v64 a0
            );
            /// <summary>
            /// A v64 holds two 32-bit values (64 / 32 = 2), and the UInt32 return has the width of
            /// one of them. The parameter carries no ref or out, so the argument is passed as a
            /// plain value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.UInt32 orig_vminv_u32(
                global::Unity.Burst.Intrinsics.v64 a0
            );
            /// <summary>
            /// A v64 holds eight bytes (64 / 8 = 8), and the Byte return has the width of one of
            /// them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Byte orig_vminv_u8(
                global::Unity.Burst.Intrinsics.v64 a0
            );
            /// <summary>
            /// The q-suffixed delegates take a v128 instead of a v64. A v128 holds four Single
            /// values (128 / 32 = 4).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single orig_vminvq_f32(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// A v128 holds two Double values (128 / 64 = 2), and the Double return has the width
            /// of one of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Double orig_vminvq_f64(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// The Int16 return makes this type incompatible with a method that returns UInt16.
            /// Value-type return types must match exactly when a method group binds to a delegate,
            /// so orig_vminvq_s16 and orig_vminvq_u16 cannot stand in for each other even though
            /// their parameters are identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Int16 orig_vminvq_s16(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// Same v128 input as its unsigned counterpart two entries below. Only the Int32 return
            /// separates the two types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Int32 orig_vminvq_s32(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// SByte return, one of sixteen 8-bit slots in a v128 (128 / 8 = 16).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.SByte orig_vminvq_s8(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// Matches orig_vminvq_s16 except for the unsigned return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.UInt16 orig_vminvq_u16(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// Matches orig_vminvq_s32 except for the UInt32 return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.UInt32 orig_vminvq_u32(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// Matches orig_vminvq_s8 except for the Byte return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Byte orig_vminvq_u8(
                global::Unity.Burst.Intrinsics.v128 a0
            );
            /// <summary>
            /// Three v64 parameters in the order a0, a1, a2 and a v64 result. orig_vmla_f32,
            /// orig_vmla_f64 and the integer variants have this same signature but are distinct
            /// types. Turning one into another needs a new delegate built from the old one's
            /// Invoke, for example new orig_vmla_s32(d.Invoke), not a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_f32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// The signature is the same as orig_vmla_f32, because the element type appears only in
            /// the name. One Double fills a v64 exactly (64 / 64 = 1).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_f64(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Adds a fourth parameter, a3, a plain Int32. The delegate type itself places no range
            /// on it, so any validation rests with the method bound to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_lane_f32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same four-parameter shape as orig_vmla_lane_f32. All four types are distinct even
            /// though their parameter lists match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_lane_s16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Identical parameter list to orig_vmla_lane_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_lane_s32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Identical parameter list to orig_vmla_lane_s16; the unsigned element type appears
            /// only in the name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_lane_u16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Last of the v64/v64/v64/Int32 group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_lane_u32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// The laneq forms widen only a2 to v128, while a0, a1 and the result stay v64. A bound
            /// method must take exactly v128 in that third position, and a v64-taking method will
            /// not bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_laneq_f32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same mixed v64, v64, v128, Int32 shape as orig_vmla_laneq_f32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_laneq_s16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same mixed-width shape as the other laneq delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_laneq_s32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same mixed-width shape; unsigned in name only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_laneq_u16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Last of the laneq group, with the same mixed-width signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_laneq_u32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// The _n_ forms replace the third vector with a scalar. Here a2 is a Single, so a
            /// float argument passes directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_n_f32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::System.Single a2
            );
            /// <summary>
            /// a2 is Int16. A non-constant int argument needs an explicit cast, while an int
            /// constant in the range -32768 to 32767 converts implicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_n_s16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::System.Int16 a2
            );
            /// <summary>
            /// a2 is Int32, so int arguments pass without conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_n_s32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::System.Int32 a2
            );
            /// <summary>
            /// a2 is UInt16. A negative constant such as -1 will not convert implicitly and needs
            /// an explicit cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_n_u16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::System.UInt16 a2
            );
            /// <summary>
            /// a2 is UInt32, the unsigned counterpart of orig_vmla_n_s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_n_u32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::System.UInt32 a2
            );
            /// <summary>
            /// Back to three v64 parameters with no scalar, the same signature as orig_vmla_f32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_s16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Same three-v64 signature as orig_vmla_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_s32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Same three-v64 signature; the 8-bit element type appears only in the name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_s8(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Same three-v64 signature as orig_vmla_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_u16(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Same three-v64 signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_u32(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// Last of the three-v64 group, and the same signature as orig_vmla_s8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmla_u8(
                global::Unity.Burst.Intrinsics.v64 a0,
                global::Unity.Burst.Intrinsics.v64 a1,
                global::Unity.Burst.Intrinsics.v64 a2
            );
            /// <summary>
            /// The high_lane forms return v128 and take v128 for a0 and a1. a2 stays v64, and a3 is
            /// again an unconstrained Int32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlal_high_lane_s16(
                global::Unity.Burst.Intrinsics.v128 a0,
                global::Unity.Burst.Intrinsics.v128 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same v128, v128, v64, Int32 to v128 shape as orig_vmlal_high_lane_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlal_high_lane_s32(
                global::Unity.Burst.Intrinsics.v128 a0,
                global::Unity.Burst.Intrinsics.v128 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Same shape as the other high_lane delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlal_high_lane_u16(
                global::Unity.Burst.Intrinsics.v128 a0,
                global::Unity.Burst.Intrinsics.v128 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Last of the high_lane group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlal_high_lane_u32(
                global::Unity.Burst.Intrinsics.v128 a0,
                global::Unity.Burst.Intrinsics.v128 a1,
                global::Unity.Burst.Intrinsics.v64 a2,
                global::System.Int32 a3
            );
            /// <summary>
            /// Differs from orig_vmlal_high_lane_s16 only in widening a2 to v128, so all three
            /// vector parameters and the result are 128 bits. Because Neon is partial, each
            /// delegate name must stay unique across every declaration of that class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlal_high_laneq_s16(
                global::Unity.Burst.Intrinsics.v128 a0,
                global::Unity.Burst.Intrinsics.v128 a1,
                global::Unity.Burst.Intrinsics.v128 a2,
                global::System.Int32 a3
            );
        }
    }
}
