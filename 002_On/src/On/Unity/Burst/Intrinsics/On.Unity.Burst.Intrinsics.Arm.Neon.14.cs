using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Each hook takes the original routine as its first parameter, then the routine's own
            /// arguments in the same order. Calling orig with those arguments, changed or not,
            /// wraps the routine. Returning without calling it replaces the routine. The parameter
            /// list after orig and the return type must match the target exactly, or MonoMod cannot
            /// bind the hook. EditorBrowsable Never only hides these types from IntelliSense; they
            /// stay public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_laneq_u16(orig_vmulq_laneq_u16 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_laneq_u32(orig_vmulq_laneq_u32 orig, v128 a0, v128 a1, int a2);
            /// <summary>
            /// The _n_ forms take a plain scalar as the second operand instead of a vector. Its
            /// type (float, double, short, int, ushort, uint) follows the element suffix, so a hook
            /// cannot pass a widened or narrowed value without a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_f32(orig_vmulq_n_f32 orig, v128 a0, float a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_f64(orig_vmulq_n_f64 orig, v128 a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_s16(orig_vmulq_n_s16 orig, v128 a0, short a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_s32(orig_vmulq_n_s32 orig, v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_u16(orig_vmulq_n_u16 orig, v128 a0, ushort a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_n_u32(orig_vmulq_n_u32 orig, v128 a0, uint a1);
            /// <summary>
            /// From here on, signed and unsigned variants share exactly the same parameter list,
            /// here two v128 values. A handler lambda written for one compiles against the other,
            /// so the delegate type chosen, not the handler body, decides which routine is hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_s16(orig_vmulq_s16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_s32(orig_vmulq_s32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_s8(orig_vmulq_s8 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_u16(orig_vmulq_u16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_u32(orig_vmulq_u32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulq_u8(orig_vmulq_u8 orig, v128 a0, v128 a1);
            /// <summary>
            /// Scalar forms return a plain float or double rather than a vector. The lane and laneq
            /// forms differ only in the width of the vector holding the selected lane: v64 for
            /// lane, v128 for laneq. For reference, a v64 holds two f32 lanes or one f64 lane, and
            /// a v128 holds four f32 lanes or two f64 lanes. The index a2 reaches the hook before
            /// the original routine sees it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmuls_lane_f32(orig_vmuls_lane_f32 orig, float a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmuls_laneq_f32(orig_vmuls_laneq_f32 orig, float a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_f32(orig_vmulx_f32 orig, v64 a0, v64 a1);
            /// <summary>
            /// With f64 elements a v64 carries a single double. This hook therefore handles one
            /// value per operand, although its signature matches the two-lane f32 form above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_f64(orig_vmulx_f64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_lane_f32(orig_vmulx_lane_f32 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_lane_f64(orig_vmulx_lane_f64 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_laneq_f32(orig_vmulx_laneq_f32 orig, v64 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmulx_laneq_f64(orig_vmulx_laneq_f64 orig, v64 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_f64(orig_vmulxd_f64 orig, double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_lane_f64(orig_vmulxd_lane_f64 orig, double a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_laneq_f64(orig_vmulxd_laneq_f64 orig, double a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_f32(orig_vmulxq_f32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_f64(orig_vmulxq_f64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_lane_f32(orig_vmulxq_lane_f32 orig, v128 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_lane_f64(orig_vmulxq_lane_f64 orig, v128 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_laneq_f32(orig_vmulxq_laneq_f32 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmulxq_laneq_f64(orig_vmulxq_laneq_f64 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_f32(orig_vmulxs_f32 orig, float a0, float a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_lane_f32(orig_vmulxs_lane_f32 orig, float a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_laneq_f32(orig_vmulxs_laneq_f32 orig, float a0, v128 a1, int a2);
            /// <summary>
            /// These forms take a single operand, so their hooks have only orig and a0. Every
            /// element variant takes and returns the same v64, or v128 for the q forms below, so
            /// the suffix on the delegate name is the only thing telling them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_s16(orig_vmvn_s16 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_s32(orig_vmvn_s32 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_s8(orig_vmvn_s8 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_u16(orig_vmvn_u16 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_u32(orig_vmvn_u32 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vmvn_u8(orig_vmvn_u8 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_s16(orig_vmvnq_s16 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_s32(orig_vmvnq_s32 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_s8(orig_vmvnq_s8 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_u16(orig_vmvnq_u16 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_u32(orig_vmvnq_u32 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vmvnq_u8(orig_vmvnq_u8 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_f32(orig_vneg_f32 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_f64(orig_vneg_f64 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_s16(orig_vneg_s16 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_s32(orig_vneg_s32 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_s64(orig_vneg_s64 orig, v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vneg_s8(orig_vneg_s8 orig, v64 a0);
            /// <summary>
            /// This is the only negate here that works on a long instead of a vector. A hook sees
            /// and returns the raw 64-bit value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vnegd_s64(orig_vnegd_s64 orig, long a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_f32(orig_vnegq_f32 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_f64(orig_vnegq_f64 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_s16(orig_vnegq_s16 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_s32(orig_vnegq_s32 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_s64(orig_vnegq_s64 orig, v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vnegq_s8(orig_vnegq_s8 orig, v128 a0);
            /// <summary>
            /// For the two-operand bitwise forms, a0 and a1 keep the routine's operand order. A
            /// hook that forwards them to orig must not swap them. The 64-bit element variants
            /// (s64, u64) use the same v64 and v128 signatures as the narrower ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_s16(orig_vorn_s16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_s32(orig_vorn_s32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_s64(orig_vorn_s64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_s8(orig_vorn_s8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_u16(orig_vorn_u16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_u32(orig_vorn_u32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_u64(orig_vorn_u64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorn_u8(orig_vorn_u8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_s16(orig_vornq_s16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_s32(orig_vornq_s32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_s64(orig_vornq_s64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_s8(orig_vornq_s8 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_u16(orig_vornq_u16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_u32(orig_vornq_u32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_u64(orig_vornq_u64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vornq_u8(orig_vornq_u8 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_s16(orig_vorr_s16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_s32(orig_vorr_s32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_s64(orig_vorr_s64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_s8(orig_vorr_s8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_u16(orig_vorr_u16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_u32(orig_vorr_u32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_u64(orig_vorr_u64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vorr_u8(orig_vorr_u8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_s16(orig_vorrq_s16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_s32(orig_vorrq_s32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_s64(orig_vorrq_s64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_s8(orig_vorrq_s8 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_u16(orig_vorrq_u16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_u32(orig_vorrq_u32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_u64(orig_vorrq_u64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vorrq_u8(orig_vorrq_u8 orig, v128 a0, v128 a1);
            /// <summary>
            /// Here too the operands and the result all use v64 whatever the element suffix. A hook
            /// meant for the s8 variant will also compile as hook_vpadal_u16, so pick the delegate
            /// by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vpadal_s16(orig_vpadal_s16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vpadal_s32(orig_vpadal_s32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vpadal_s8(orig_vpadal_s8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vpadal_u16(orig_vpadal_u16 orig, v64 a0, v64 a1);
        }
    }
}
