namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclt_u64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u64(orig_vclt_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclt_u8(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u8(orig_vclt_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltd_f64(double, double)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcltd_f64(orig_vcltd_f64 orig, double a0, double a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltd_s64(long, long)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcltd_s64(orig_vcltd_s64 orig, long a0, long a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltd_u64(ulong, ulong)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcltd_u64(orig_vcltd_u64 orig, ulong a0, ulong a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_f32(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_f32(orig_vcltq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_f64(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_f64(orig_vcltq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_s16(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s16(orig_vcltq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_s32(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s32(orig_vcltq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_s64(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s64(orig_vcltq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_s8(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s8(orig_vcltq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_u16(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u16(orig_vcltq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_u32(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u32(orig_vcltq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_u64(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u64(orig_vcltq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltq_u8(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u8(orig_vcltq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclts_f32(float, float)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vclts_f32(orig_vclts_f32 orig, float a0, float a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_f32(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_f32(orig_vcltz_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_f64(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_f64(orig_vcltz_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_s16(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s16(orig_vcltz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_s32(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s32(orig_vcltz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_s64(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s64(orig_vcltz_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltz_s8(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s8(orig_vcltz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzd_f64(double)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcltzd_f64(orig_vcltzd_f64 orig, double a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzd_s64(long)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcltzd_s64(orig_vcltzd_s64 orig, long a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_f32(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_f32(orig_vcltzq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_f64(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_f64(orig_vcltzq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_s16(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s16(orig_vcltzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_s32(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s32(orig_vcltzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_s64(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s64(orig_vcltzq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzq_s8(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s8(orig_vcltzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcltzs_f32(float)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcltzs_f32(orig_vcltzs_f32 orig, float a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_s16(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s16(orig_vclz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_s32(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s32(orig_vclz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_s8(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s8(orig_vclz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_u16(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u16(orig_vclz_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_u32(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u32(orig_vclz_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclz_u8(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u8(orig_vclz_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_s16(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s16(orig_vclzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_s32(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s32(orig_vclzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_s8(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s8(orig_vclzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_u16(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u16(orig_vclzq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_u32(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u32(orig_vclzq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vclzq_u8(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u8(orig_vclzq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcnt_s8(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcnt_s8(orig_vcnt_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcnt_u8(global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcnt_u8(orig_vcnt_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcntq_s8(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcntq_s8(orig_vcntq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcntq_u8(global::Unity.Burst.Intrinsics.v128)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcntq_u8(orig_vcntq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f16(orig_vcombine_f16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f32(orig_vcombine_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f64(orig_vcombine_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s16(orig_vcombine_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s32(orig_vcombine_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s64(orig_vcombine_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s8(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s8(orig_vcombine_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u16(orig_vcombine_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u32(orig_vcombine_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u64(orig_vcombine_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u8(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u8(orig_vcombine_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_f32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_f32(orig_vcopy_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_f64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_f64(orig_vcopy_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_s16(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s16(orig_vcopy_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_s32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s32(orig_vcopy_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_s64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s64(orig_vcopy_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_s8(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s8(orig_vcopy_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_u16(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u16(orig_vcopy_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_u32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u32(orig_vcopy_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_u64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u64(orig_vcopy_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_lane_u8(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u8(orig_vcopy_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_f32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f32(orig_vcopy_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_f64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f64(orig_vcopy_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_s16(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s16(orig_vcopy_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_s32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s32(orig_vcopy_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_s64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s64(orig_vcopy_laneq_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_s8(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s8(orig_vcopy_laneq_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_u16(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u16(orig_vcopy_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_u32(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u32(orig_vcopy_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_u64(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u64(orig_vcopy_laneq_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopy_laneq_u8(global::Unity.Burst.Intrinsics.v64, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u8(orig_vcopy_laneq_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_f32(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f32(orig_vcopyq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_f64(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f64(orig_vcopyq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_s16(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s16(orig_vcopyq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_s32(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s32(orig_vcopyq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_s64(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s64(orig_vcopyq_lane_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_s8(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s8(orig_vcopyq_lane_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_u16(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u16(orig_vcopyq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_u32(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u32(orig_vcopyq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_u64(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u64(orig_vcopyq_lane_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_lane_u8(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v64, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u8(orig_vcopyq_lane_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_laneq_f32(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f32(orig_vcopyq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_laneq_f64(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f64(orig_vcopyq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_laneq_s16(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s16(orig_vcopyq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A hook for <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcopyq_laneq_s32(global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128, int)" />.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s32(orig_vcopyq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
        }
    }
}
