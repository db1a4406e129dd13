namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::Unity.Burst.Intrinsics;

    /// <summary>Hook delegate types that allow you to hook and detour methods in the Unity.Burst.Intrinsics::Unity.Burst.Intrinsics.Arm class.</summary>
    public static partial class Arm {

        /// <summary>Hook delegate types that allow you to hook and detour methods in the Unity.Burst.Intrinsics::Unity.Burst.Intrinsics.Arm.Neon class.</summary>
        public static partial class Neon {

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_lane_f32(Arm.Neon.orig_vmla_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_lane_s16(Arm.Neon.orig_vmla_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_lane_s32(Arm.Neon.orig_vmla_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_lane_u16(Arm.Neon.orig_vmla_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_lane_u32(Arm.Neon.orig_vmla_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_laneq_f32(Arm.Neon.orig_vmla_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_laneq_s16(Arm.Neon.orig_vmla_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_laneq_s32(Arm.Neon.orig_vmla_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_laneq_u16(Arm.Neon.orig_vmla_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_laneq_u32(Arm.Neon.orig_vmla_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_n_f32(Arm.Neon.orig_vmla_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_n_s16(Arm.Neon.orig_vmla_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_n_s32(Arm.Neon.orig_vmla_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_n_u16(Arm.Neon.orig_vmla_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, ushort a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_n_u32(Arm.Neon.orig_vmla_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, uint a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_s16(Arm.Neon.orig_vmla_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_s32(Arm.Neon.orig_vmla_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_s8(Arm.Neon.orig_vmla_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_u16(Arm.Neon.orig_vmla_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_u32(Arm.Neon.orig_vmla_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmla_u8(Arm.Neon.orig_vmla_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_lane_s16(Arm.Neon.orig_vmlal_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_lane_s32(Arm.Neon.orig_vmlal_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_lane_u16(Arm.Neon.orig_vmlal_high_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_lane_u32(Arm.Neon.orig_vmlal_high_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_laneq_s16(Arm.Neon.orig_vmlal_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_laneq_s32(Arm.Neon.orig_vmlal_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_laneq_u16(Arm.Neon.orig_vmlal_high_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_laneq_u32(Arm.Neon.orig_vmlal_high_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_n_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_s16(Arm.Neon.orig_vmlal_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_n_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_s32(Arm.Neon.orig_vmlal_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        }
    }
}
