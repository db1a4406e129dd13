namespace On.Unity.Burst.Intrinsics;

public static partial class Arm {
	public static partial class Neon {
		/// <summary>
		/// Each delegate here repeats the Burst intrinsic's parameter and return types in the same
		/// order, and a replacement calls it to run the original. Neon absolute value does not
		/// saturate: a lane holding -128 has no positive 8-bit form and comes back as -128, not
		/// 127.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vabsq_s8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// EditorBrowsable and EditorBrowsableAttribute name the same attribute. State Never hides
		/// these delegates from completion lists without changing how they compile or bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// A v64 holds exactly one double, so this is a one-lane add expressed in vector types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// Lane-wise add wraps on overflow and does not saturate. For s8, 100 + 100 gives -56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// The d-suffixed forms take and return plain 64-bit scalars and wrap on overflow:
		/// long.MaxValue + 1 gives long.MinValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_vaddd_s64(long a0, long a1);

		/// <summary>
		/// The unsigned scalar form wraps modulo 2^64, so ulong.MaxValue + 1 gives 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_vaddd_u64(ulong a0, ulong a1);

		/// <summary>
		/// The high narrowing form passes a0 through unchanged as the lower 64 bits of the result.
		/// It writes the narrowed sums of a1 and a2 into the upper 64 bits, so one v128 collects
		/// two narrowing steps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		/// <summary>
		/// For 64-bit lanes, the narrowed value is the upper 32 bits of each sum, placed above the
		/// two 32-bit lanes carried in from a0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddhn_high_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

		/// <summary>
		/// Narrowing add keeps only the top half of each lane's sum and does not round. For 16-bit
		/// lanes, 0x1234 + 0x0100 = 0x1334 yields the byte 0x13, so two 128-bit inputs fit one
		/// 64-bit result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Each 64-bit lane sum keeps its upper 32 bits, and the carry out of bit 63 is lost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vaddhn_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// High widening forms read only the upper 64 bits of each v128 argument. For s16 that is
		/// lanes 4 to 7, which become four 32-bit sums.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Widening add sign-extends each lane before adding, so it cannot overflow. For s8, -128 +
		/// -128 = -256 fits the 16-bit result lane, and eight such lanes fill the v128.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// Two 32-bit unsigned lanes are zero-extended to 64 bits, so 0xFFFFFFFF + 0xFFFFFFFF =
		/// 0x1_FFFF_FFFE is kept whole.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddl_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// Four signed 16-bit lanes reach at most 4 × 32767 = 131068, which is why the result is an
		/// int and not a short.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_vaddlv_s16(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_vaddlv_s32(global::Unity.Burst.Intrinsics.v64 a0);

		/// <summary>
		/// The widening add-across returns one size up, so it always holds the total. Eight signed
		/// bytes sum to between -1024 and 1016, well inside a short.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short orig_vaddlv_s8(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_vaddlv_u16(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_vaddlv_u32(global::Unity.Burst.Intrinsics.v64 a0);

		/// <summary>
		/// Eight unsigned bytes sum to at most 8 × 255 = 2040, so the ushort result never wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_vaddlv_u8(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_vaddlvq_s16(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Two of the four 32-bit lanes cannot overflow a long, so the sum is exact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_vaddlvq_s32(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short orig_vaddlvq_s8(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_vaddlvq_u16(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_vaddlvq_u32(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// With sixteen lanes the largest sum is 16 × 255 = 4080, still far below the ushort limit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_vaddlvq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Four float lanes are added pairwise with IEEE 754 rounding, so lanes never mix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Each of the two double lanes is added independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Two 64-bit lanes each wrap on overflow independently, so a carry out of lane 0 never
		/// reaches lane 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// The 128-bit form wraps per lane just like the 64-bit one, across sixteen byte lanes
		/// instead of eight.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// A v64 holds two floats, so this adds lane 0 and lane 1. An infinite or NaN lane carries
		/// into the result under ordinary IEEE 754 rules.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_vaddv_f32(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short orig_vaddv_s16(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_vaddv_s32(global::Unity.Burst.Intrinsics.v64 a0);

		/// <summary>
		/// Plain add-across returns the lane width itself, so the sum wraps. Eight sbyte lanes of
		/// 100 total 800, which comes back as 800 mod 256 = 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate sbyte orig_vaddv_s8(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_vaddv_u16(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_vaddv_u32(global::Unity.Burst.Intrinsics.v64 a0);

		/// <summary>
		/// Unsigned bytes wrap the same way: eight lanes of 200 sum to 1600 and return 1600 mod 256
		/// = 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte orig_vaddv_u8(global::Unity.Burst.Intrinsics.v64 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_vaddvq_f32(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Two doubles fill a v128, and the result is their single sum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_vaddvq_f64(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short orig_vaddvq_s16(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_vaddvq_s32(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Two 64-bit lanes are added into a long with no wider result available, so a sum beyond
		/// the long range wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_vaddvq_s64(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Sixteen sbyte lanes wrap just as the eight-lane form does, only sooner: sixteen lanes of
		/// 16 already give 256, which returns 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate sbyte orig_vaddvq_s8(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_vaddvq_u16(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_vaddvq_u32(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Two ulong lanes add modulo 2^64, so the sum of two large values can come back smaller
		/// than either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_vaddvq_u64(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte orig_vaddvq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// The wide add takes a0 already at double width and widens only the upper half of a1. For
		/// s16, each of a0's four 32-bit lanes gains one sign-extended lane from a1's lanes 4 to 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// a0 is the wide operand and a1 the narrow one, as the v128 and v64 types show. For s8,
		/// eight 16-bit lanes of a0 each add one sign-extended byte of a1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// The AES decrypt step XORs the round key a1 into the state a0, then applies the inverse
		/// row shift and inverse byte substitution. Inverse mix columns is a separate call,
		/// vaesimcq_u8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesdq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// The AES encrypt step XORs the round key a1 into the state a0, then applies byte
		/// substitution and row shift. Mix columns is left to vaesmcq_u8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaeseq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Inverse mix columns acts on one 16-byte state and takes no key. It pairs with the
		/// decrypt step above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesimcq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Mix columns acts on one 16-byte state with no key, following the encrypt step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesmcq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Bitwise AND ignores lane boundaries, so every signedness and width variant yields the
		/// same 64 bits. Only the declared lane type differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// The 128-bit AND forms behave the same way: the suffix names the lane type and does not
		/// change the result bits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Bit clear keeps the bits of a0 that are zero in a1, that is a0 AND NOT a1, so the two
		/// arguments are not interchangeable. For bytes 0b1111_0000 and 0b1010_0000 the result is
		/// 0b0101_0000.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
	}
}
