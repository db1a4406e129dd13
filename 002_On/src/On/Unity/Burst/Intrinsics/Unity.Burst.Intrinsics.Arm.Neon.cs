using System.ComponentModel;
using Unity.Burst.Intrinsics;

#nullable enable
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Every delegate here is a hook callback: the first parameter is the original routine, and
        /// the rest mirror its arguments in the same order and with the same types. A hook that
        /// never invokes orig replaces the routine entirely, and whatever it returns becomes the
        /// caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.Intrinsics.Arm.Neon self);

        /// <summary>
        /// The shape is fixed: two v64 inputs and one v64 result. Any change to a parameter type or
        /// count stops the hook matching the routine it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_u8(orig_vabd_u8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_u16(orig_vabd_u16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_u32(orig_vabd_u32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_s8(orig_vabd_s8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_s16(orig_vabd_s16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_s32(orig_vabd_s32 orig, v64 a0, v64 a1);

        /// <summary>
        /// The q suffix marks the 128-bit form, so inputs and result are v128 where the unsuffixed
        /// variant uses v64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_u8(orig_vabdq_u8 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_u16(orig_vabdq_u16 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_u32(orig_vabdq_u32 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_s8(orig_vabdq_s8 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_s16(orig_vabdq_s16 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_s32(orig_vabdq_s32 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_f32(orig_vabd_f32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_f32(orig_vabdq_f32 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabd_f64(orig_vabd_f64 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdq_f64(orig_vabdq_f64 orig, v128 a0, v128 a1);

        /// <summary>
        /// The scalar forms take and return plain double or float values, not vectors, so a hook
        /// sees the numbers directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_vabdd_f64(orig_vabdd_f64 orig, double a0, double a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_vabds_f32(orig_vabds_f32 orig, float a0, float a1);

        /// <summary>
        /// The high variants take two v128 inputs and return a v128, while the plain widening
        /// variants below take v64 inputs; the two groups are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_u8(orig_vabdl_high_u8 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_u16(orig_vabdl_high_u16 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_u32(orig_vabdl_high_u32 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_s8(orig_vabdl_high_s8 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_s16(orig_vabdl_high_s16 orig, v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_high_s32(orig_vabdl_high_s32 orig, v128 a0, v128 a1);

        /// <summary>
        /// These widening forms take two v64 inputs but return a v128, so the result is twice the
        /// width of each input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_u8(orig_vabdl_u8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_u16(orig_vabdl_u16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_u32(orig_vabdl_u32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_s8(orig_vabdl_s8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_s16(orig_vabdl_s16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabdl_s32(orig_vabdl_s32 orig, v64 a0, v64 a1);

        /// <summary>
        /// The accumulating forms take three operands, and a0 comes first. Passing the arguments to
        /// orig in any other order changes which operand is the accumulator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_u8(orig_vaba_u8 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_u16(orig_vaba_u16 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_u32(orig_vaba_u32 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_s8(orig_vaba_s8 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_s16(orig_vaba_s16 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vaba_s32(orig_vaba_s32 orig, v64 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_u8(orig_vabaq_u8 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_u16(orig_vabaq_u16 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_u32(orig_vabaq_u32 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_s8(orig_vabaq_s8 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_s16(orig_vabaq_s16 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabaq_s32(orig_vabaq_s32 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_u8(orig_vabal_high_u8 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_u16(orig_vabal_high_u16 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_u32(orig_vabal_high_u32 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_s8(orig_vabal_high_s8 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_s16(orig_vabal_high_s16 orig, v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_high_s32(orig_vabal_high_s32 orig, v128 a0, v128 a1, v128 a2);

        /// <summary>
        /// The mixed signature is deliberate: a0 is a v128 while a1 and a2 are v64. Swapping those
        /// types would stop this hook matching its routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_u8(orig_vabal_u8 orig, v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_u16(orig_vabal_u16 orig, v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_u32(orig_vabal_u32 orig, v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_s8(orig_vabal_s8 orig, v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_s16(orig_vabal_s16 orig, v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabal_s32(orig_vabal_s32 orig, v128 a0, v64 a1, v64 a2);

        /// <summary>
        /// The single-operand forms take only a0, and the hook must still return a value of the
        /// same width it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_f32(orig_vabs_f32 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_f32(orig_vabsq_f32 orig, v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_f64(orig_vabs_f64 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_f64(orig_vabsq_f64 orig, v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_s8(orig_vabs_s8 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_s8(orig_vabsq_s8 orig, v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_s16(orig_vabs_s16 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_s16(orig_vabsq_s16 orig, v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_s32(orig_vabs_s32 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_s32(orig_vabsq_s32 orig, v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vabs_s64(orig_vabs_s64 orig, v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vabsq_s64(orig_vabsq_s64 orig, v128 a0);

        /// <summary>
        /// The scalar absolute-value form works on a long and returns a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_vabsd_s64(orig_vabsd_s64 orig, long a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_u8(orig_vadd_u8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_u16(orig_vadd_u16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_u32(orig_vadd_u32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_u64(orig_vadd_u64 orig, v64 a0, v64 a1);

        /// <summary>
        /// The scalar add forms work on ulong or long values directly rather than on vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vaddd_u64(orig_vaddd_u64 orig, ulong a0, ulong a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_s8(orig_vadd_s8 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_s16(orig_vadd_s16 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_s32(orig_vadd_s32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_s64(orig_vadd_s64 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_vaddd_s64(orig_vaddd_s64 orig, long a0, long a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_f32(orig_vadd_f32 orig, v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 hook_vadd_f64(orig_vadd_f64 orig, v64 a0, v64 a1);

        /// <summary>
        /// These forms take a v64 first operand followed by two v128 operands and return a v128, so
        /// a0 cannot be swapped with the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vaddhn_high_s16(orig_vaddhn_high_s16 orig, v64 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vaddhn_high_u16(orig_vaddhn_high_u16 orig, v64 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vaddhn_high_s32(orig_vaddhn_high_s32 orig, v64 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 hook_vaddhn_high_s64(orig_vaddhn_high_s64 orig, v64 a0, v128 a1, v128 a2);

        /// <summary>
        /// The checksum hooks take a uint running value first and a data value second, and return
        /// the updated uint. The data width varies: byte for b, ushort for h, uint for w and ulong
        /// for d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32b(orig___crc32b orig, uint a0, byte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32h(orig___crc32h orig, uint a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32w(orig___crc32w orig, uint a0, uint a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32d(orig___crc32d orig, uint a0, ulong a1);

        /// <summary>
        /// The cb, ch, cw and cd forms use the same parameter layout as the plain ones above, with
        /// their own matching orig types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cb(orig___crc32cb orig, uint a0, byte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32ch(orig___crc32ch orig, uint a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cw(orig___crc32cw orig, uint a0, uint a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cd(orig___crc32cd orig, uint a0, ulong a1);
    }
}
