/*
 * Declares delegate types, nested in the static classes Arm and Neon, whose signatures match Unity
 * Burst's Arm Neon comparison intrinsics: equal, greater-or-equal, greater-than and less-or-equal,
 * either between two operands or against zero. The declarations hold no logic and no state. A
 * value of one of these types is any method with the same parameters and return type, and invoking
 * it simply calls that method. Code holding such a delegate forwards the operands (one operand for
 * the zero forms) and gets back whatever its bound target returns. Every delegate here is hidden
 * from editor completion, so it has to be named in full.
 */
using System.ComponentModel;

using System.Runtime.CompilerServices;
using System.Runtime;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// The global:: prefix on every type name is required here. Inside namespace
			/// On.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.v64 would be looked up
			/// under On.Unity first and would not resolve, so removing the prefix breaks
			/// compilation. EditorBrowsableState.Never only hides the delegate from IDE completion
			/// lists. It has no run-time effect, and the type can still be named, constructed and
			/// invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_u32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// With 64-bit lanes a v64 carries a single lane, so 64 / 64 = 1 comparison is made. A
			/// Neon compare returns a mask rather than a bool: all 64 bits set when the lanes
			/// match, all clear otherwise. Callers therefore test the result against zero instead
			/// of against 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_u64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// With byte lanes a v64 splits into 64 / 8 = 8 lanes, and each lane is compared on its
			/// own. For example, bytes 1, 2, 3 against 1, 0, 3 in the first three lanes give 0xFF,
			/// 0x00, 0xFF there. The result is per-lane, so one mismatch does not clear the other
			/// lanes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_u8(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The d forms take plain scalars but still return a mask, in an unsigned integer as
			/// wide as the operand: ulong for double. Under IEEE 754 comparison a NaN operand
			/// yields 0 even when compared with itself. By contrast, +0.0 and -0.0 compare equal
			/// and yield all 64 bits set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqd_f64(double a0, double a1);
			/// <summary>
			/// For equality, the signed and unsigned scalar delegates differ only in parameter
			/// type. -1L and ulong.MaxValue share the same 64-bit pattern, so equality of bit
			/// patterns gives the same answer either way. A caller picks the delegate that matches
			/// the C# type it already holds, which avoids a cast at the call site.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqd_s64(long a0, long a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqd_u64(ulong a0, ulong a1);
			/// <summary>
			/// The q forms take and return v128, which doubles the lane count of the v64 form with
			/// the same suffix. For 32-bit float lanes that is 128 / 32 = 4 lanes here, against 2
			/// in a v64. Each true lane comes back as 0xFFFFFFFF.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_f32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// With double lanes a v128 holds 128 / 64 = 2 lanes. A lane where either operand is
			/// NaN compares unequal and yields zero, even if the other lane pair matches, so the
			/// two halves of the result can differ.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_f64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// For 16-bit lanes a v128 holds 128 / 16 = 8 lanes, and each true lane is 0xFFFF.
			/// Because this is equality, the signed and unsigned 16-bit delegates yield the same
			/// mask for the same input bits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_s16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_s32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_s64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// With byte lanes a v128 holds 16 independent comparisons, the largest lane count
			/// among these signatures. A fully matching pair of vectors returns 16 bytes of 0xFF.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_s8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_u16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_u32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_u64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqq_u8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The s forms are the single-precision scalar variants. Two floats go in and a uint
			/// mask comes out: 0xFFFFFFFF when equal, 0 otherwise. This keeps the result width
			/// equal to the operand width, as the d forms do with double and ulong.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vceqs_f32(float a0, float a1);
			/// <summary>
			/// The z forms take only one operand because the second comparand is zero in every
			/// lane. For float lanes, -0.0 counts as equal to zero under IEEE comparison, so a lane
			/// holding -0.0 yields a set mask, while a NaN lane yields zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_f32(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_f64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_s16(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_s32(
				global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// For the 64-bit zero test a v64 has one lane, so the whole result is either all ones,
			/// when all 64 input bits are clear, or all zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_s64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_s8(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_u16(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_u32(
				global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// For unsigned 64-bit lanes the zero test, like the signed one, checks whether every
			/// bit of the lane is clear. It returns the same mask shape, one lane filling the v64.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_u64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vceqz_u8(
				global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Scalar zero test on a double, returning a ulong mask. Both +0.0 and -0.0 give all
			/// bits set. Any nonzero value, including the smallest subnormal, gives 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqzd_f64(double a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqzd_s64(long a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vceqzd_u64(ulong a0);
			/// <summary>
			/// The q zero test for float lanes checks 128 / 32 = 4 lanes at once. For example,
			/// lanes 0.0, 1.5, -0.0, NaN yield set, clear, set, clear.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_f32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_f64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_s16(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_s32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_s64(
				global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// With byte lanes the q zero test yields 16 lane masks, one per input byte that is
			/// 0x00.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_s8(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_u16(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_u32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_u64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vceqzq_u8(
				global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Single-precision scalar zero test, one float in and a uint mask out. It follows the
			/// same IEEE rules as the vector float forms: ±0.0 is true and NaN is false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vceqzs_f32(float a0);
			/// <summary>
			/// The ge forms are ordered: each lane tests a0 &gt;= a1, so swapping the arguments
			/// changes the answer for unequal lanes. Equal lanes are true in either order. For
			/// float lanes any NaN makes that lane false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_f32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_f64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// For ge the signed and unsigned suffixes are not interchangeable, because the same
			/// bits order differently. The 16-bit pattern 0xFFFF is -1 as s16 and 65535 as u16, so
			/// comparing it with 1 gives false for s16 and true for u16.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_s16(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_s32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_s64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Signed byte lanes interpret 0xC8 as -56. Comparing a lane of 0xC8 with 0x64 (100)
			/// under s8 therefore gives false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_s8(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u16(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The same lane pair under u8 reads 0xC8 as 200, so 200 &gt;= 100 sets the lane to
			/// 0xFF. Choosing this delegate over the s8 one changes the result for any lane with
			/// the top bit set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u8(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Scalar double ge returns a ulong mask. When either value is NaN the result is 0, so
			/// both a0 &gt;= a1 and a1 &gt;= a0 are false for NaN input.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcged_f64(double a0, double a1);
			/// <summary>
			/// With signed 64-bit scalars, -1L &gt;= 0L is false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcged_s64(long a0, long a1);
			/// <summary>
			/// With the unsigned form the same bit pattern is ulong.MaxValue, which is &gt;= 0, so
			/// the mask is all ones. Callers must pick this delegate or the signed one according to
			/// how the bits are meant.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcged_u64(ulong a0, ulong a1);
			/// <summary>
			/// The q ge form for floats compares 4 lanes, each a0 &gt;= a1, with the operand order
			/// and NaN rules of the v64 form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_f32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_f64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// Single-precision scalar ge: a uint mask of 0xFFFFFFFF when a0 &gt;= a1, else 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vcges_f32(float a0, float a1);
			/// <summary>
			/// The gez forms test each lane &gt;= 0 with one operand. Here -0.0 counts as &gt;= 0
			/// and is true, while NaN is false. For float lanes this is not the same as testing the
			/// sign bit.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_f32(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_f64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s16(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s32(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s8(
				global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Scalar double &gt;= 0, with a ulong mask result. For example, 0.0 and 3.0 give all
			/// ones, -1e-300 gives 0, and NaN gives 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgezd_f64(double a0);
			/// <summary>
			/// Signed 64-bit &gt;= 0 is true exactly when the top bit of the value is clear, so
			/// long.MinValue gives 0 and long.MaxValue gives all ones.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgezd_s64(long a0);
			/// <summary>
			/// Vector float &gt;= 0 across 128 / 32 = 4 lanes, each lane judged on its own by the
			/// rules of the scalar form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_f32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_f64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s16(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s8(
				global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Single-precision scalar &gt;= 0, returning a uint mask.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vcgezs_f32(float a0);
			/// <summary>
			/// The gt forms are strict: lanes where a0 equals a1 give zero, which is where they
			/// differ from the ge forms. For floats, NaN lanes are false as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_f32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_f64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s16(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// For signed byte lanes, 0x7F (127) &gt; 0x80 (-128) is true.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s8(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u16(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u64(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Under the unsigned byte form the same lanes read 127 and 128, so the comparison is
			/// false. The chosen delegate fixes how the top bit is read.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u8(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Scalar double strict greater-than with a ulong mask. Equal values, including +0.0
			/// against -0.0, give 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgtd_f64(double a0, double a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgtd_s64(long a0, long a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgtd_u64(ulong a0, ulong a1);
			/// <summary>
			/// Vector float strict greater-than on 4 lanes. Unlike the ge form, a lane pair of 2.0
			/// and 2.0 yields zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_f32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_f64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u16(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u32(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u64(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u8(
				global::Unity.Burst.Intrinsics.v128 a0,
				global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vcgts_f32(float a0, float a1);
			/// <summary>
			/// The gtz forms test each lane &gt; 0. Zero and -0.0 both give a cleared lane, which
			/// separates them from the gez forms, and NaN gives a cleared lane too.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_f32(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_f64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s16(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s32(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s64(
				global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s8(
				global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Scalar double &gt; 0. The smallest positive subnormal already gives all ones, while
			/// 0.0 gives 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgtzd_f64(double a0);
			/// <summary>
			/// Signed 64-bit &gt; 0, so 0L and every negative value give 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_vcgtzd_s64(long a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_f32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_f64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s16(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s32(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s64(
				global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s8(
				global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Single-precision scalar &gt; 0, returning a uint mask of 0xFFFFFFFF or 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_vcgtzs_f32(float a0);
			/// <summary>
			/// The le form tests each lane a0 &lt;= a1. For any inputs this gives the same mask as
			/// the ge form called with the two arguments swapped, which holds even with NaN, since
			/// both forms then yield zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_f32(
				global::Unity.Burst.Intrinsics.v64 a0,
				global::Unity.Burst.Intrinsics.v64 a1);
		}
	}
}
