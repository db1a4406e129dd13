/*
 * Declares public delegate types, nested in Arm.Neon under the On.Unity.Burst.Intrinsics
 * namespace, whose parameters and results are built from Burst's v64 and v128 vector structs and
 * plain integer scalars. There are no methods or state, only signatures, so any method stored in
 * or invoked through one of these delegates must match its argument order and types exactly. Every
 * delegate is marked EditorBrowsable(Never), so editors that honour the attribute leave it out of
 * completion lists, while the type stays public and usable from code.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace On.Unity.Burst.Intrinsics
{
	public unsafe static partial class Arm
	{
		public unsafe static partial class Neon
		{
			/// <summary>
			/// Unlike the plain forms, this one ends with an int after three v128 operands. A v128
			/// of 32-bit elements holds four of them, so an element index into that vector can only
			/// be 0 to 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
			/// <summary>
			/// The q forms take and return v128 values, twice the width of the v64 forms. A v128 of
			/// 16-bit elements therefore carries eight lanes where a v64 carries four.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
			/// <summary>
			/// In the scalar s forms only the third operand is a vector, a v64 with two 32-bit
			/// elements, so the trailing int has just two valid positions, 0 and 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrdmlshs_lane_s32(int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
			/// <summary>
			/// All three operands are int here, so no vector or index argument is needed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrdmlshs_s32(int a0, int a1, int a2);
			/// <summary>
			/// The lane forms pair a v64 result with a v64 selector vector. Four 16-bit elements
			/// fit in a v64, giving an index range of 0 to 3, against 0 to 1 for the s32 line that
			/// follows.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			/// <summary>
			/// The laneq forms keep a v64 first operand and result but take the selector from a
			/// v128, which doubles the index range. Eight 16-bit elements give 0 to 7, and four
			/// 32-bit elements give 0 to 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			/// <summary>
			/// The n forms take the second operand as one scalar of the element width, short here
			/// and int on the next line, in place of a vector, and they have no index argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			/// <summary>
			/// The plain forms pair two vectors of equal width and return the same width, with no
			/// trailing int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmulh_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The hh forms are 16-bit scalar versions that return short. The lane and laneq
			/// overloads differ only in whether the index reads a v64 or a v128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate short orig_vqrdmulhh_lane_s16(short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate short orig_vqrdmulhh_laneq_s16(short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate short orig_vqrdmulhh_s16(short a0, short a1);
			/// <summary>
			/// The result and first operand are v128 while the selector is only a v64, so the index
			/// still covers just the v64's elements even though the data vector is twice as wide.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmulhq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// These 32-bit scalar forms return int and are laid out like the 16-bit hh group
			/// above, with lane, laneq and plain variants.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrdmulhs_lane_s32(int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrdmulhs_laneq_s32(int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrdmulhs_s32(int a0, int a1);
			/// <summary>
			/// Both operands and the result share one vector width, with no separate int argument:
			/// v64 for this group and v128 for the q group further down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// A v64 carries no element type, so the signature alone cannot tell u16 from s16. The
			/// compiler will accept a method written for either one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshl_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The b forms work on single 8-bit scalars, with the shift operand as sbyte.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate sbyte orig_vqrshlb_s8(sbyte a0, sbyte a1);
			/// <summary>
			/// The unsigned scalar forms pair an unsigned value with a signed second operand: sbyte
			/// here, and short, int and long at the wider widths. A negative second argument can
			/// therefore be passed at every width.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate byte orig_vqrshlb_u8(byte a0, sbyte a1);
			/// <summary>
			/// The d forms use 64-bit long and ulong, while the b, h and s forms use 8, 16 and 32
			/// bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate long orig_vqrshld_s64(long a0, long a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_vqrshld_u64(ulong a0, long a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate short orig_vqrshlh_s16(short a0, short a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate ushort orig_vqrshlh_u16(ushort a0, short a1);
			/// <summary>
			/// The q shift forms mirror the v64 group above with v128 in and out, doubling the
			/// element count. For example, s8 gives sixteen elements instead of eight.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshlq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// These are 32-bit scalar counterparts of the shift forms, completing the b, h, s and
			/// d set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrshls_s32(int a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_vqrshls_u32(uint a0, int a1);
			/// <summary>
			/// The high_n forms build a v128 result from a v64 first operand, a v128 second operand
			/// and an int. The v64 input is exactly half the width of the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			/// <summary>
			/// The narrowing n forms take a v128 and return a v64, halving the total width. For
			/// s16, eight 16-bit inputs correspond to eight 8-bit outputs, and the int travels by
			/// value alongside them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			/// <summary>
			/// The scalar narrowing forms halve the width in their return type: long to int here,
			/// then ulong to uint, short to sbyte, ushort to byte, int to short and uint to ushort.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_vqrshrnd_n_s64(long a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_vqrshrnd_n_u64(ulong a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate sbyte orig_vqrshrnh_n_s16(short a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate byte orig_vqrshrnh_n_u16(ushort a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate short orig_vqrshrns_n_s32(int a0, int a1);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate ushort orig_vqrshrns_n_u32(uint a0, int a1);
			/// <summary>
			/// The un variants share the high_n shape, taking a v64, a v128 and an int and
			/// producing a v128. Their parameter lists match the signed high_n delegates above, so
			/// only the delegate type, not its signature, separates which method a caller binds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrshrun_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
		}
	}
}
