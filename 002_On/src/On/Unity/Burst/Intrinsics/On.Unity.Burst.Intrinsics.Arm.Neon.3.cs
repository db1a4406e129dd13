/*
 * Declares, inside the nested static partial classes Arm and Neon, one delegate type for each
 * Burst Neon zip intrinsic signature, split into vzip1 and vzip2 groups and, within each group, by
 * element type and vector width. Every delegate takes two vectors named a0 and a1 and returns a
 * vector of the same width as its inputs. Non-q names take and return v64, and names with the q
 * suffix take and return v128. A hook holds an instance of the matching orig_ delegate and calls
 * it with both operands in the same order to run the original intrinsic.
 */
using MonoMod;
using System.ComponentModel;
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// The EditorBrowsable Never attribute on each delegate only hides it from IDE
			/// completion lists; code can still name and use it. In this first block of 64-bit
			/// forms, the suffix gives the lane type and size, so the lane count is 64 divided by
			/// the lane size: f32 and s32 give two lanes, s16 and u16 four, and s8 and u8 eight.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The q forms widen both operands and the result to v128, so every lane count doubles:
			/// f32 gives four lanes and u8 gives sixteen.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The 64-bit element types f64, s64 and u64 appear only in the v128 forms, where each
			/// operand holds two lanes; a v64 would hold only one such lane, and no v64 delegate
			/// for them is declared.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The u8 form is the widest in lane count, with sixteen byte lanes per v128 operand,
			/// and it closes the vzip1 group.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The vzip2 group repeats the vzip1 group one for one, with the same suffixes, widths
			/// and parameter order, so a hook written for one group can be adapted to the other by
			/// changing only the delegate type. Here the v64 forms again come first.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// As in vzip1, the q forms of vzip2 are the only ones that cover f64, s64 and u64,
			/// each giving two lanes of a v128.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// Like every other delegate in this class, this one keeps a0 before a1. A hook that
			/// passes the operands to the original in the reverse order calls it with different
			/// inputs than it received.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
		}
	}
}
