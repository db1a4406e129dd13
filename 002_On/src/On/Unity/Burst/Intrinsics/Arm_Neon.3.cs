/*
 * Declares delegate types whose signatures mirror the Burst Neon zip intrinsics, vzip1 and vzip2,
 * for each lane type on 64-bit (v64) and 128-bit (v128) vectors. Each takes two vectors of one
 * width and returns a vector of that same width. The types hold no state or logic of their own.
 * The EditorBrowsable(Never) attribute only hides them from editor completion lists and does not
 * restrict their use.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{

		/// <summary>
		/// In the Neon ZIP1 form, the result interleaves the low halves of the two inputs, with a0
		/// filling the even lanes and a1 the odd lanes; with two 32-bit floats per v64, x=[x0,x1]
		/// and y=[y0,y1] give [x0,y0].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// With four 16-bit lanes, x=[x0..x3] and y=[y0..y3] give [x0,y0,x1,y1], so swapping a0 and
		/// a1 changes the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// A v64 holds eight 8-bit lanes, so lanes 0 to 3 of each input fill the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// Signed and unsigned variants share the same v64 signature, so the lane type exists only
		/// in the name; a method with this signature binds to either delegate without a compile
		/// error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// The q suffix marks the 128-bit forms, which take and return v128; with four 32-bit
		/// lanes, x=[x0..x3] and y=[y0..y3] give [x0,y0,x1,y1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// With two 64-bit lanes, only lane 0 of each input is used, giving [x0,y0].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// A v128 holds sixteen 8-bit lanes, so lanes 0 to 7 of each input are interleaved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip1q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// ZIP2 takes the high halves instead; for two 32-bit lanes, x=[x0,x1] and y=[y0,y1] give
		/// [x1,y1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// With four 16-bit lanes, x=[x0..x3] and y=[y0..y3] give [x2,y2,x3,y3].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vzip2_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// For the 128-bit high-half form with four 32-bit lanes, the result is [x2,y2,x3,y3].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// With two 64-bit lanes, the result is [x1,y1], the 128-bit counterpart of vzip2_s32 on
		/// v64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Lanes 8 to 15 of each 16-lane input are interleaved here, so vzip1q_u8 and vzip2q_u8
		/// together place all 32 input bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vzip2q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
	}
}
