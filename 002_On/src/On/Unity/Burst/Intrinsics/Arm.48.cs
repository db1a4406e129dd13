/*
 * Declares delegate types for replacement handlers of Burst's Arm Neon intrinsics, one per
 * intrinsic, each hidden from editor completion by EditorBrowsableState.Never. Every delegate
 * takes, as its first parameter, a value of the orig_ type with the same suffix, followed by the
 * intrinsic's own operands named a0, a1 and a2 as v64, v128 or scalar values, and returns the
 * intrinsic's result type. A handler of this shape can call orig with the operands, change the
 * operands or the result around that call, or return its own value without calling orig. No state
 * is held; the types only fix signatures.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Lane-wise add of two 128-bit vectors as four uint lanes. Unsigned lanes wrap, so
			/// 0xFFFFFFFF + 1 in one lane gives 0 with no carry into the next lane. The u64 and u8
			/// forms that follow split the same 128 bits into two or sixteen lanes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddq_u32(Arm.Neon.orig_vaddq_u32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddq_u64(Arm.Neon.orig_vaddq_u64 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddq_u8(Arm.Neon.orig_vaddq_u8 orig, v128 a0, v128 a1);

			/// <summary>
			/// Across-lane reductions over a 64-bit vector return one scalar rather than a vector,
			/// so the return type is the lane type. The f32 form sums two float lanes, s16 and u16
			/// sum four, s32 and u32 two, s8 and u8 eight. Integer sums wrap within that type:
			/// eight u8 lanes of 40 total 320, which a byte holds as 64.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float hook_vaddv_f32(Arm.Neon.orig_vaddv_f32 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate short hook_vaddv_s16(Arm.Neon.orig_vaddv_s16 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_vaddv_s32(Arm.Neon.orig_vaddv_s32 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate sbyte hook_vaddv_s8(Arm.Neon.orig_vaddv_s8 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate ushort hook_vaddv_u16(Arm.Neon.orig_vaddv_u16 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate uint hook_vaddv_u32(Arm.Neon.orig_vaddv_u32 orig, v64 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate byte hook_vaddv_u8(Arm.Neon.orig_vaddv_u8 orig, v64 a0);

			/// <summary>
			/// The q forms reduce a 128-bit vector, doubling the lane counts of the v64 forms: f64,
			/// s64 and u64 add two lanes, and s8 and u8 add sixteen. The result still has the
			/// narrow lane type, so sixteen s8 lanes of 10 sum to 160, which wraps to -96 in an
			/// sbyte.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float hook_vaddvq_f32(Arm.Neon.orig_vaddvq_f32 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate double hook_vaddvq_f64(Arm.Neon.orig_vaddvq_f64 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate short hook_vaddvq_s16(Arm.Neon.orig_vaddvq_s16 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_vaddvq_s32(Arm.Neon.orig_vaddvq_s32 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate long hook_vaddvq_s64(Arm.Neon.orig_vaddvq_s64 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate sbyte hook_vaddvq_s8(Arm.Neon.orig_vaddvq_s8 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate ushort hook_vaddvq_u16(Arm.Neon.orig_vaddvq_u16 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate uint hook_vaddvq_u32(Arm.Neon.orig_vaddvq_u32 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate ulong hook_vaddvq_u64(Arm.Neon.orig_vaddvq_u64 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate byte hook_vaddvq_u8(Arm.Neon.orig_vaddvq_u8 orig, v128 a0);

			/// <summary>
			/// Widening adds take a0 as a vector of wide lanes and widen the upper half of a1's
			/// narrow lanes before adding, so both operands are v128. For s16, a1's lanes 4 to 7
			/// become ints and are added to a0's four int lanes; signed forms sign-extend and
			/// unsigned forms zero-extend.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_s16(Arm.Neon.orig_vaddw_high_s16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_s32(Arm.Neon.orig_vaddw_high_s32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_s8(Arm.Neon.orig_vaddw_high_s8 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_u16(Arm.Neon.orig_vaddw_high_u16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_u32(Arm.Neon.orig_vaddw_high_u32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_high_u8(Arm.Neon.orig_vaddw_high_u8 orig, v128 a0, v128 a1);

			/// <summary>
			/// Without the high suffix the narrow operand is only 64 bits, a v64, and all of its
			/// lanes are widened. For u8, eight byte lanes become eight ushort lanes added to a0,
			/// so a byte of 200 plus an a0 lane of 100 gives 300 with no wrap because the result
			/// lanes are wider.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_s16(Arm.Neon.orig_vaddw_s16 orig, v128 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_s32(Arm.Neon.orig_vaddw_s32 orig, v128 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_s8(Arm.Neon.orig_vaddw_s8 orig, v128 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_u16(Arm.Neon.orig_vaddw_u16 orig, v128 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_u32(Arm.Neon.orig_vaddw_u32 orig, v128 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaddw_u8(Arm.Neon.orig_vaddw_u8 orig, v128 a0, v64 a1);

			/// <summary>
			/// AES round steps on a 128-bit state: a0 is the state and a1 the round key, which is
			/// XORed in before the inverse or forward byte substitution and row shift. Mixing of
			/// columns is not part of these two and is left to the single-operand forms after them.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaesdq_u8(Arm.Neon.orig_vaesdq_u8 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaeseq_u8(Arm.Neon.orig_vaeseq_u8 orig, v128 a0, v128 a1);

			/// <summary>
			/// Inverse and forward column-mix steps each take and return one 128-bit state, so a
			/// handler of either receives only a0 after orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaesimcq_u8(Arm.Neon.orig_vaesimcq_u8 orig, v128 a0);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vaesmcq_u8(Arm.Neon.orig_vaesmcq_u8 orig, v128 a0);

			/// <summary>
			/// Bitwise AND on 64 bits. The lane type in the suffix does not change the bits
			/// produced, because AND works bit by bit, so the eight vand and eight vandq signatures
			/// differ only in name and width.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_s16(Arm.Neon.orig_vand_s16 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_s32(Arm.Neon.orig_vand_s32 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_s64(Arm.Neon.orig_vand_s64 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_s8(Arm.Neon.orig_vand_s8 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_u16(Arm.Neon.orig_vand_u16 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_u32(Arm.Neon.orig_vand_u32 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_u64(Arm.Neon.orig_vand_u64 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vand_u8(Arm.Neon.orig_vand_u8 orig, v64 a0, v64 a1);

			/// <summary>
			/// The same bitwise AND over 128 bits, v128 in and out.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_s16(Arm.Neon.orig_vandq_s16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_s32(Arm.Neon.orig_vandq_s32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_s64(Arm.Neon.orig_vandq_s64 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_s8(Arm.Neon.orig_vandq_s8 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_u16(Arm.Neon.orig_vandq_u16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_u32(Arm.Neon.orig_vandq_u32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_u64(Arm.Neon.orig_vandq_u64 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vandq_u8(Arm.Neon.orig_vandq_u8 orig, v128 a0, v128 a1);

			/// <summary>
			/// Bit clear computes a0 AND NOT a1: each bit set in a1 clears the matching bit of a0.
			/// For example, an a0 byte of 0b1111_0000 and an a1 byte of 0b1010_0000 give
			/// 0b0101_0000. Operand order matters here, unlike for AND.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_s16(Arm.Neon.orig_vbic_s16 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_s32(Arm.Neon.orig_vbic_s32 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_s64(Arm.Neon.orig_vbic_s64 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_s8(Arm.Neon.orig_vbic_s8 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_u16(Arm.Neon.orig_vbic_u16 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_u32(Arm.Neon.orig_vbic_u32 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_u64(Arm.Neon.orig_vbic_u64 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbic_u8(Arm.Neon.orig_vbic_u8 orig, v64 a0, v64 a1);

			/// <summary>
			/// The 128-bit form of bit clear, following the same a0 AND NOT a1 rule.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_s16(Arm.Neon.orig_vbicq_s16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_s32(Arm.Neon.orig_vbicq_s32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_s64(Arm.Neon.orig_vbicq_s64 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_s8(Arm.Neon.orig_vbicq_s8 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_u16(Arm.Neon.orig_vbicq_u16 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_u32(Arm.Neon.orig_vbicq_u32 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_u64(Arm.Neon.orig_vbicq_u64 orig, v128 a0, v128 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbicq_u8(Arm.Neon.orig_vbicq_u8 orig, v128 a0, v128 a1);

			/// <summary>
			/// Bitwise select takes three operands: a0 is the mask, and each result bit comes from
			/// a1 where the mask bit is 1 and from a2 where it is 0. With an all-ones lane in a0,
			/// the f32 and f64 forms pass a1's value through whole, while a partial mask can mix
			/// sign, exponent and mantissa bits of the two floats.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_f32(Arm.Neon.orig_vbsl_f32 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_f64(Arm.Neon.orig_vbsl_f64 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_s16(Arm.Neon.orig_vbsl_s16 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_s32(Arm.Neon.orig_vbsl_s32 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_s64(Arm.Neon.orig_vbsl_s64 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_s8(Arm.Neon.orig_vbsl_s8 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_u16(Arm.Neon.orig_vbsl_u16 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_u32(Arm.Neon.orig_vbsl_u32 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_u64(Arm.Neon.orig_vbsl_u64 orig, v64 a0, v64 a1, v64 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vbsl_u8(Arm.Neon.orig_vbsl_u8 orig, v64 a0, v64 a1, v64 a2);

			/// <summary>
			/// The 128-bit selects, keeping the same mask-first operand order as the v64 forms.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_f32(Arm.Neon.orig_vbslq_f32 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_f64(Arm.Neon.orig_vbslq_f64 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_s16(Arm.Neon.orig_vbslq_s16 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_s32(Arm.Neon.orig_vbslq_s32 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_s64(Arm.Neon.orig_vbslq_s64 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_s8(Arm.Neon.orig_vbslq_s8 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_u16(Arm.Neon.orig_vbslq_u16 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_u32(Arm.Neon.orig_vbslq_u32 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_u64(Arm.Neon.orig_vbslq_u64 orig, v128 a0, v128 a1, v128 a2);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_vbslq_u8(Arm.Neon.orig_vbslq_u8 orig, v128 a0, v128 a1, v128 a2);

			/// <summary>
			/// Absolute compare: each result lane is all ones when |a0| &gt;= |a1| and zero
			/// otherwise, so the result is a mask vector, not floats. For example, a0 = -3.0f and
			/// a1 = 2.0f give an all-ones lane because 3 &gt;= 2.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vcage_f32(Arm.Neon.orig_vcage_f32 orig, v64 a0, v64 a1);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v64 hook_vcage_f64(Arm.Neon.orig_vcage_f64 orig, v64 a0, v64 a1);

			/// <summary>
			/// The only delegate here with scalar operands: it takes two doubles and returns a
			/// ulong, which is ulong.MaxValue when |a0| &gt;= |a1| and 0 otherwise. A comparison
			/// involving NaN yields 0.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate ulong hook_vcaged_f64(Arm.Neon.orig_vcaged_f64 orig, double a0, double a1);
		}
	}
}
