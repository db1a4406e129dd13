namespace On.Unity.Burst.Intrinsics {
   public static partial class Arm
   {
      public static partial class Neon
      {
         /// <summary>
         /// The hook receives the original as orig, followed by the original's arguments in the
         /// same order. MonoMod binds by signature, so the parameter list has to match the orig
         /// delegate of the same name. unsafe is required because of the raw pointer.
         /// EditorBrowsable only hides the type from editor completion and has no effect at run
         /// time. This store writes four ushort lanes, 8 bytes, starting at ptr. If the hook
         /// neither calls orig nor writes through ptr itself, that memory stays as it was.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1_u16(orig_vst1_u16 orig, ushort* ptr, global::Unity.Burst.Intrinsics.v64 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1_u32(orig_vst1_u32 orig, uint* ptr, global::Unity.Burst.Intrinsics.v64 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1_u64(orig_vst1_u64 orig, ulong* ptr, global::Unity.Burst.Intrinsics.v64 val);
         /// <summary>
         /// Writes eight byte lanes, 8 bytes, at ptr. The pointer is handed to the hook as given,
         /// with no length attached.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1_u8(orig_vst1_u8 orig, byte* ptr, global::Unity.Burst.Intrinsics.v64 val);
         /// <summary>
         /// Writes four float lanes, 16 bytes, at ptr.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_f32(orig_vst1q_f32 orig, float* ptr, global::Unity.Burst.Intrinsics.v128 val);
         /// <summary>
         /// Writes two double lanes, 16 bytes, at ptr.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_f64(orig_vst1q_f64 orig, double* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_s16(orig_vst1q_s16 orig, short* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_s32(orig_vst1q_s32 orig, int* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_s64(orig_vst1q_s64 orig, long* ptr, global::Unity.Burst.Intrinsics.v128 val);
         /// <summary>
         /// Writes sixteen sbyte lanes, 16 bytes, at ptr.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_s8(orig_vst1q_s8 orig, sbyte* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_u16(orig_vst1q_u16 orig, ushort* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_u32(orig_vst1q_u32 orig, uint* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_u64(orig_vst1q_u64 orig, ulong* ptr, global::Unity.Burst.Intrinsics.v128 val);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public unsafe delegate void hook_vst1q_u8(orig_vst1q_u8 orig, byte* ptr, global::Unity.Burst.Intrinsics.v128 val);

         /// <summary>
         /// Each of the two float lanes computes a - b, so operand order matters. Whatever the hook
         /// returns becomes the caller's result, whether or not orig was called.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_f32(orig_vsub_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_f64(orig_vsub_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_s16(orig_vsub_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_s32(orig_vsub_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_s64(orig_vsub_s64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_s8(orig_vsub_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_u16(orig_vsub_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_u32(orig_vsub_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_u64(orig_vsub_u64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Each of the eight byte lanes wraps on its own. 3 - 5 gives 254 in that lane and leaves
         /// its neighbours untouched.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsub_u8(orig_vsub_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Plain scalar subtraction on long. long.MinValue - 1 wraps to long.MaxValue. Replacement
         /// code compiled in a checked context would throw on that input instead.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate long hook_vsubd_s64(orig_vsubd_s64 orig, long a, long b);
         /// <summary>
         /// Unsigned scalar subtraction. 0 - 1 wraps to ulong.MaxValue.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate ulong hook_vsubd_u64(orig_vsubd_u64 orig, ulong a, ulong b);
         /// <summary>
         /// a is a half that is already narrowed and ends up as the lower eight bytes. b - c is
         /// narrowed into the upper eight bytes. Example lane: 0x1234 - 0x0034 = 0x1200, and
         /// keeping the high byte gives 0x12.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_s16(orig_vsubhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_s32(orig_vsubhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         /// <summary>
         /// a must hold the two already narrowed 32-bit lanes. The narrowed b - c lanes fill the
         /// upper 8 bytes.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_s64(orig_vsubhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_u16(orig_vsubhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_u32(orig_vsubhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubhn_high_u64(orig_vsubhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
         /// <summary>
         /// Each 16-bit difference keeps only its top eight bits, truncated without rounding. So
         /// 0x12FF - 0x0000 narrows to 0x12, not 0x13, and the v128 inputs shrink to a v64 result.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_s16(orig_vsubhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_s32(orig_vsubhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_s64(orig_vsubhn_s64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_u16(orig_vsubhn_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_u32(orig_vsubhn_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Each 64-bit difference keeps its upper 32 bits, so two lanes in give two 32-bit lanes
         /// in the v64 result.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vsubhn_u64(orig_vsubhn_u64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Only the upper four 16-bit lanes of each v128 are read; the lower four are ignored.
         /// They are widened to 32 bits before subtracting, which fills all four lanes of the v128
         /// result.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_s16(orig_vsubl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_s32(orig_vsubl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_s8(orig_vsubl_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_u16(orig_vsubl_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_u32(orig_vsubl_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Only the upper eight bytes of each v128 are widened to 16 bits and subtracted; the
         /// lower eight bytes are ignored.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_high_u8(orig_vsubl_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Lanes are widened before subtracting, so nothing wraps. -32768 - 32767 = -65535 fits in
         /// the 32-bit result lane. The result is twice the width of the inputs, hence v64 in and
         /// v128 out.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_s16(orig_vsubl_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_s32(orig_vsubl_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Eight s8 lanes widen to eight s16 lanes. -128 - 127 = -255 fits without wrapping.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_s8(orig_vsubl_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// The inputs are unsigned, and the widened difference still wraps within the wider lane.
         /// 0 - 1 gives 0xFFFFFFFF in a 32-bit lane.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_u16(orig_vsubl_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_u32(orig_vsubl_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubl_u8(orig_vsubl_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Same per-lane a - b as the 64-bit form, over four float lanes instead of two.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_f32(orig_vsubq_f32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_f64(orig_vsubq_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_s16(orig_vsubq_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_s32(orig_vsubq_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_s64(orig_vsubq_s64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_s8(orig_vsubq_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u16(orig_vsubq_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u32(orig_vsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u64(orig_vsubq_u64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Sixteen byte lanes, each wrapping modulo 256 on its own.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u8(orig_vsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Both operands are v128, but only the upper four 16-bit lanes of b are widened and used.
         /// a supplies four full 32-bit lanes.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s16(orig_vsubw_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s32(orig_vsubw_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s8(orig_vsubw_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u16(orig_vsubw_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u32(orig_vsubw_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u8(orig_vsubw_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// a already has wide 32-bit lanes, and b has narrow 16-bit lanes that are widened before
         /// the subtraction. The parameter types differ here, so swapping a and b does not compile.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s16(orig_vsubw_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s32(orig_vsubw_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// a has eight s16 lanes. b's eight s8 lanes are sign-extended before the subtraction.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s8(orig_vsubw_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u16(orig_vsubw_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u32(orig_vsubw_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// b's eight byte lanes are zero-extended to 16 bits and subtracted from a's lanes. The
         /// wide lanes still wrap, so 0 - 1 gives 0xFFFF.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u8(orig_vsubw_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// a is the eight-byte table and b holds the indices. Any index outside 0 to 7 gives zero
         /// in that lane. A negative s8 index such as -1 reads as 0xFF and so also gives zero.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbl1_s8(orig_vtbl1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Unsigned form of the one-register lookup. Index 8 and above give zero, and a
         /// replacement that indexes the table directly must handle that range.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbl1_u8(orig_vtbl1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Lane i of the result is b[c[i]] when c[i] is 0 to 7, and a[i] unchanged otherwise. So a
         /// is the fallback, b is the eight-byte table and c is the index vector. All three are
         /// v64, so passing them to orig in the wrong order still compiles but gives wrong lanes.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbx1_s8(orig_vtbx1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);
         /// <summary>
         /// Same lookup as the signed form. With c = [0, 9, ...], lane 0 takes b[0] and lane 1
         /// keeps a[1], because index 9 is outside the eight-byte table.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbx1_u8(orig_vtbx1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);
         /// <summary>
         /// With only two float lanes, the even-lane interleave reduces to [a0, b0].
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_f32(orig_vtrn1_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// The result takes the even-numbered lanes of a and b in turn. a = [1, 2, 3, 4] and b =
         /// [5, 6, 7, 8] give [1, 5, 3, 7]. Odd lanes of both inputs are dropped.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s16(orig_vtrn1_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s32(orig_vtrn1_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s8(orig_vtrn1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u16(orig_vtrn1_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u32(orig_vtrn1_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u8(orig_vtrn1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Four float lanes give [a0, b0, a2, b2], so a1, a3, b1 and b3 never reach the result.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_f32(orig_vtrn1q_f32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Two double lanes give [a0, b0], which is the low lane of each input joined together.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_f64(orig_vtrn1q_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s16(orig_vtrn1q_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s32(orig_vtrn1q_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Two 64-bit lanes, giving [a0, b0] as in the double form.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s64(orig_vtrn1q_s64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Sixteen byte lanes give [a0, b0, a2, b2, ... a14, b14].
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s8(orig_vtrn1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u16(orig_vtrn1q_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u32(orig_vtrn1q_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      }
   }
}
