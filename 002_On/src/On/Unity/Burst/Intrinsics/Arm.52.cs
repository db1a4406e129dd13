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

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_s16(Arm.Neon.orig_vmaxq_s16 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_s32(Arm.Neon.orig_vmaxq_s32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_s8(Arm.Neon.orig_vmaxq_s8 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_u16(Arm.Neon.orig_vmaxq_u16 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_u32(Arm.Neon.orig_vmaxq_u32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxq_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmaxq_u8(Arm.Neon.orig_vmaxq_u8 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vmaxv_f32(Arm.Neon.orig_vmaxv_f32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate short hook_vmaxv_s16(Arm.Neon.orig_vmaxv_s16 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_vmaxv_s32(Arm.Neon.orig_vmaxv_s32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate sbyte hook_vmaxv_s8(Arm.Neon.orig_vmaxv_s8 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate ushort hook_vmaxv_u16(Arm.Neon.orig_vmaxv_u16 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint hook_vmaxv_u32(Arm.Neon.orig_vmaxv_u32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxv_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate byte hook_vmaxv_u8(Arm.Neon.orig_vmaxv_u8 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vmaxvq_f32(Arm.Neon.orig_vmaxvq_f32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate double hook_vmaxvq_f64(Arm.Neon.orig_vmaxvq_f64 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate short hook_vmaxvq_s16(Arm.Neon.orig_vmaxvq_s16 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_vmaxvq_s32(Arm.Neon.orig_vmaxvq_s32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate sbyte hook_vmaxvq_s8(Arm.Neon.orig_vmaxvq_s8 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate ushort hook_vmaxvq_u16(Arm.Neon.orig_vmaxvq_u16 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint hook_vmaxvq_u32(Arm.Neon.orig_vmaxvq_u32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmaxvq_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate byte hook_vmaxvq_u8(Arm.Neon.orig_vmaxvq_u8 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_f32(Arm.Neon.orig_vmin_f32 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_f64(Arm.Neon.orig_vmin_f64 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_s16(Arm.Neon.orig_vmin_s16 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_s32(Arm.Neon.orig_vmin_s32 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_s8(Arm.Neon.orig_vmin_s8 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_u16(Arm.Neon.orig_vmin_u16 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_u32(Arm.Neon.orig_vmin_u32 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmin_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmin_u8(Arm.Neon.orig_vmin_u8 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnm_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vminnm_f32(Arm.Neon.orig_vminnm_f32 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnm_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vminnm_f64(Arm.Neon.orig_vminnm_f64 orig, v64 a0, v64 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnmq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminnmq_f32(Arm.Neon.orig_vminnmq_f32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnmq_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminnmq_f64(Arm.Neon.orig_vminnmq_f64 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnmv_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vminnmv_f32(Arm.Neon.orig_vminnmv_f32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnmvq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vminnmvq_f32(Arm.Neon.orig_vminnmvq_f32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminnmvq_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate double hook_vminnmvq_f64(Arm.Neon.orig_vminnmvq_f64 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_f32(Arm.Neon.orig_vminq_f32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_f64(Arm.Neon.orig_vminq_f64 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_s16(Arm.Neon.orig_vminq_s16 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_s32(Arm.Neon.orig_vminq_s32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_s8(Arm.Neon.orig_vminq_s8 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_u16(Arm.Neon.orig_vminq_u16 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_u32(Arm.Neon.orig_vminq_u32 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminq_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vminq_u8(Arm.Neon.orig_vminq_u8 orig, v128 a0, v128 a1);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vminv_f32(Arm.Neon.orig_vminv_f32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate short hook_vminv_s16(Arm.Neon.orig_vminv_s16 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_vminv_s32(Arm.Neon.orig_vminv_s32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate sbyte hook_vminv_s8(Arm.Neon.orig_vminv_s8 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate ushort hook_vminv_u16(Arm.Neon.orig_vminv_u16 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint hook_vminv_u32(Arm.Neon.orig_vminv_u32 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminv_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate byte hook_vminv_u8(Arm.Neon.orig_vminv_u8 orig, v64 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_vminvq_f32(Arm.Neon.orig_vminvq_f32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate double hook_vminvq_f64(Arm.Neon.orig_vminvq_f64 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate short hook_vminvq_s16(Arm.Neon.orig_vminvq_s16 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_vminvq_s32(Arm.Neon.orig_vminvq_s32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate sbyte hook_vminvq_s8(Arm.Neon.orig_vminvq_s8 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate ushort hook_vminvq_u16(Arm.Neon.orig_vminvq_u16 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint hook_vminvq_u32(Arm.Neon.orig_vminvq_u32 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vminvq_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate byte hook_vminvq_u8(Arm.Neon.orig_vminvq_u8 orig, v128 a0);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_f32(Arm.Neon.orig_vmla_f32 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_f64"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_f64(Arm.Neon.orig_vmla_f64 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_lane_f32(Arm.Neon.orig_vmla_lane_f32 orig, v64 a0, v64 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_lane_s16(Arm.Neon.orig_vmla_lane_s16 orig, v64 a0, v64 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_lane_s32(Arm.Neon.orig_vmla_lane_s32 orig, v64 a0, v64 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_lane_u16(Arm.Neon.orig_vmla_lane_u16 orig, v64 a0, v64 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_lane_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_lane_u32(Arm.Neon.orig_vmla_lane_u32 orig, v64 a0, v64 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_laneq_f32(Arm.Neon.orig_vmla_laneq_f32 orig, v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_laneq_s16(Arm.Neon.orig_vmla_laneq_s16 orig, v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_laneq_s32(Arm.Neon.orig_vmla_laneq_s32 orig, v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_laneq_u16(Arm.Neon.orig_vmla_laneq_u16 orig, v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_laneq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_laneq_u32(Arm.Neon.orig_vmla_laneq_u32 orig, v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_f32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_n_f32(Arm.Neon.orig_vmla_n_f32 orig, v64 a0, v64 a1, float a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_n_s16(Arm.Neon.orig_vmla_n_s16 orig, v64 a0, v64 a1, short a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_n_s32(Arm.Neon.orig_vmla_n_s32 orig, v64 a0, v64 a1, int a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_n_u16(Arm.Neon.orig_vmla_n_u16 orig, v64 a0, v64 a1, ushort a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_n_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_n_u32(Arm.Neon.orig_vmla_n_u32 orig, v64 a0, v64 a1, uint a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_s16(Arm.Neon.orig_vmla_s16 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_s32(Arm.Neon.orig_vmla_s32 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_s8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_s8(Arm.Neon.orig_vmla_s8 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_u16(Arm.Neon.orig_vmla_u16 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_u32(Arm.Neon.orig_vmla_u32 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmla_u8"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v64 hook_vmla_u8(Arm.Neon.orig_vmla_u8 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_lane_s16(Arm.Neon.orig_vmlal_high_lane_s16 orig, v128 a0, v128 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_lane_s32(Arm.Neon.orig_vmlal_high_lane_s32 orig, v128 a0, v128 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_lane_u16(Arm.Neon.orig_vmlal_high_lane_u16 orig, v128 a0, v128 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_lane_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_lane_u32(Arm.Neon.orig_vmlal_high_lane_u32 orig, v128 a0, v128 a1, v64 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_laneq_s16(Arm.Neon.orig_vmlal_high_laneq_s16 orig, v128 a0, v128 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_laneq_s32(Arm.Neon.orig_vmlal_high_laneq_s32 orig, v128 a0, v128 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_u16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_laneq_u16(Arm.Neon.orig_vmlal_high_laneq_u16 orig, v128 a0, v128 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_laneq_u32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_laneq_u32(Arm.Neon.orig_vmlal_high_laneq_u32 orig, v128 a0, v128 a1, v128 a2, int a3);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_n_s16"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_n_s16(Arm.Neon.orig_vmlal_high_n_s16 orig, v128 a0, v128 a1, short a2);

            /// <summary>Signature for On-detours and IL-hooks of the <see cref="Unity.Burst.Intrinsics.Arm.Neon::vmlal_high_n_s32"/> method.</summary>
            [EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate v128 hook_vmlal_high_n_s32(Arm.Neon.orig_vmlal_high_n_s32 orig, v128 a0, v128 a1, int a2);
        }
    }
}
