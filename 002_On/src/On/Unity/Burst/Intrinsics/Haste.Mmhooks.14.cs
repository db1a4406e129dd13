/*
 * Declares delegate types that mirror the signatures of Burst's Arm Neon intrinsics and hold no
 * state or logic of their own. Each orig_ delegate has exactly an intrinsic's parameters and
 * return type. Each hook_ delegate takes an orig-style delegate as its first argument, followed by
 * those same parameters, and returns the same v64 or v128. A handler of a hook_ type therefore
 * gets the underlying call as a value and can invoke it unchanged, call it with altered arguments,
 * or return its own result. Every delegate carries EditorBrowsable(Never), which hides it from
 * editor completion lists but still lets code use it.
 */
using Unity.Burst.Intrinsics;
using global::On.Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
    public static partial class  Neon
    {
        /// <summary>
        /// Types are spelled global::Unity.Burst.Intrinsics.v64 because, inside namespace
        /// On.Unity.Burst.Intrinsics, the bare name Unity first resolves to On.Unity, so an
        /// unqualified Unity.Burst.Intrinsics.v64 would not bind to Burst's vector type. The vaba
        /// family mirrors Neon absolute-difference-and-accumulate, computing a0 + |a1 - a2| in each
        /// lane. For example, signed 8-bit lanes holding 10, 3 and 7 give 10 + 4 = 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        /// <summary>
        /// The lane count is 64 divided by the element width, so s8 works on eight lanes, s16 on
        /// four and s32 on two. The result type equals the input type, so no widening takes place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        /// <summary>
        /// Unsigned variants take the difference without sign and do not widen. With u8 lanes 200,
        /// 250 and 10, the sum is 200 + 240 = 440, which exceeds 255, so the lane wraps to 440 -
        /// 256 = 184.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vaba_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        /// <summary>
        /// The q forms take and return v128, which doubles the lane counts: s8 gives sixteen lanes,
        /// s16 eight and s32 four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabaq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabaq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabaq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// vabaq_u16 works on eight unsigned 16-bit lanes. Like every vaba and vabaq delegate here,
        /// its accumulator a0 has the same element width as a1 and a2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabaq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// vabal_high takes three v128 values but reads only the upper halves of a1 and a2. It
        /// widens each difference to twice the element width before adding it into a0. For s8,
        /// lanes 8 to 15 of a1 and a2 produce eight 16-bit sums.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// For s32, lanes 2 and 3 of a1 and a2 feed two 64-bit accumulator lanes in a0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// Because of the widening, a u8 difference of 255 added to a u16 lane holding 100 yields
        /// 355 with no wrap. The narrow vaba_u8 would wrap that lane instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
        /// <summary>
        /// In vabal without high, a1 and a2 are v64 and all their lanes are used. Widening them
        /// exactly fills the v128 accumulator: eight 8-bit lanes become eight 16-bit lanes, four
        /// 16-bit lanes become four 32-bit lanes, and two 32-bit lanes become two 64-bit lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        /// <summary>
        /// a0 is a struct passed by value with no ref modifier, so the updated accumulator reaches
        /// the caller only through the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        /// <summary>
        /// orig_ctor returns void and takes the object under construction as its only argument,
        /// self, so any effect it has must be on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.Intrinsics.Arm.Neon self);
    
        /// <summary>
        /// In the crc32 delegates, a0 is the running 32-bit checksum and a1 is the next piece of
        /// data. The b, h, w and d suffixes match the width of a1: byte is 8 bits, ushort 16, uint
        /// 32 and ulong 64. Calls chain by feeding each return value back in as the next a0. One
        /// crc32d over a ulong gives the same result as eight crc32b calls over its bytes, taken
        /// lowest byte first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32b(uint a0, byte a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32h(uint a0, ushort a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32w(uint a0, uint a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32d(uint a0, ulong a1);
        /// <summary>
        /// The c variants have the same shapes but compute CRC-32C, so their values cannot be mixed
        /// with the other family. A checksum started with crc32b must continue with crc32b, h, w or
        /// d, and one started with crc32cb must stay in the c family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32cb(uint a0, byte a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32ch(uint a0, ushort a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32cw(uint a0, uint a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig___crc32cd(uint a0, ulong a1);

        /// <summary>
        /// zip1 interleaves the low halves of its two inputs. Writing x for a0 and y for a1, the
        /// eight 16-bit lanes give [x0, y0, x1, y1, x2, y2, x3, y3]. A handler obtains the
        /// intrinsic's own result by calling orig(a0, a1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_s16(orig_vzip1q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_u16(orig_vzip1q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        /// <summary>
        /// With four 32-bit lanes, the result is [x0, y0, x1, y1].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_s32(orig_vzip1q_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_u32(orig_vzip1q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        /// <summary>
        /// With two 64-bit lanes, the result is [x0, y0], which places the low 64 bits of each
        /// input side by side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_s64(orig_vzip1q_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_u64(orig_vzip1q_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        /// <summary>
        /// The float variants move lanes bit for bit with no arithmetic. f32 therefore follows the
        /// s32 layout, and f64 follows the s64 layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_f32(orig_vzip1q_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_f64(orig_vzip1q_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        /// <summary>
        /// With sixteen 8-bit lanes, the result interleaves lanes 0 to 7 of each input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_s8(orig_vzip1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip1q_u8(orig_vzip1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        

        /// <summary>
        /// zip2 interleaves the upper halves instead. For the 64-bit f32 form each input has two
        /// lanes, so the result is [x1, y1].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_f32(orig_vzip2_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// For the 64-bit s16 form, four lanes per input give [x2, y2, x3, y3].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_s16(orig_vzip2_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_s32(orig_vzip2_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// For the 64-bit s8 form, eight lanes per input give x4, y4 through x7, y7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_s8(orig_vzip2_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_u16(orig_vzip2_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_u32(orig_vzip2_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vzip2_u8(orig_vzip2_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The q forms of zip2 take v128, so f32 gives [x2, y2, x3, y3]. Calling zip1 and zip2 on
        /// the same pair places every input lane exactly once across the two results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_f32(orig_vzip2q_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_f64(orig_vzip2q_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_s16(orig_vzip2q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_s32(orig_vzip2q_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With two 64-bit lanes, the result is [x1, y1], the upper 64 bits of each input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_s64(orig_vzip2q_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With sixteen 8-bit lanes, the result interleaves lanes 8 to 15 of each input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_s8(orig_vzip2q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_u16(orig_vzip2q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_u32(orig_vzip2q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_u64(orig_vzip2q_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Signedness does not affect a pure permute, so the s and u delegates have identical
        /// signatures. In C# they are still distinct, mutually non-convertible types, so a
        /// hook_vzip2q_u8 instance must be wrapped before it can be used where hook_vzip2q_s8 is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vzip2q_u8(orig_vzip2q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    }
    }
}
