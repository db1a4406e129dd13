using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On
{
	namespace Unity.Burst.Intrinsics
	{
		public static partial class Arm
		{
			public static partial class Neon {

				/// <summary>
				/// Every hook here has the same shape: the first parameter is the original routine
				/// and the rest mirror its arguments, so a hook that wants the engine's result must
				/// call orig with the same values; returning without calling it replaces the
				/// routine outright.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_lane_f32(orig_vmla_lane_f32 orig, v64 a0, v64 a1, v64 a2, int a3);
				/// <summary>
				/// The trailing int selects a lane of a2. For the "_lane" forms a2 is a v64, so a
				/// 16-bit lane index can be 0 to 3 and a 32-bit one 0 to 1; passing a hook a
				/// different index than it received changes which element is multiplied.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_lane_s16(orig_vmla_lane_s16 orig, v64 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_lane_s32(orig_vmla_lane_s32 orig, v64 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_lane_u16(orig_vmla_lane_u16 orig, v64 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_lane_u32(orig_vmla_lane_u32 orig, v64 a0, v64 a1, v64 a2, int a3);
				/// <summary>
				/// The "_laneq" forms take the lane source as a v128 while the accumulator and
				/// result stay v64, so the valid index range doubles: 0 to 7 for 16-bit lanes, 0 to
				/// 3 for 32-bit lanes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_laneq_f32(orig_vmla_laneq_f32 orig, v64 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_laneq_s16(orig_vmla_laneq_s16 orig, v64 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_laneq_s32(orig_vmla_laneq_s32 orig, v64 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_laneq_u16(orig_vmla_laneq_u16 orig, v64 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_laneq_u32(orig_vmla_laneq_u32 orig, v64 a0, v64 a1, v128 a2, int a3);
				/// <summary>
				/// The "_n" forms take a scalar instead of a vector, and its C# type tracks the
				/// element type of the name: float for f32, short for s16, int for s32, ushort for
				/// u16, uint for u32. A replacement must keep that type or the delegate no longer
				/// matches the hooked routine.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_n_f32(orig_vmla_n_f32 orig, v64 a0, v64 a1, float a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_n_s16(orig_vmla_n_s16 orig, v64 a0, v64 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_n_s32(orig_vmla_n_s32 orig, v64 a0, v64 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_n_u16(orig_vmla_n_u16 orig, v64 a0, v64 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_n_u32(orig_vmla_n_u32 orig, v64 a0, v64 a1, uint a2);
				/// <summary>
				/// Plain forms take three vectors of the same width as the result; the suffix names
				/// the element type, so s8 and u8 pack eight lanes into a v64 while s32 and u32
				/// pack two.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_s16(orig_vmla_s16 orig, v64 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_s32(orig_vmla_s32 orig, v64 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_s8(orig_vmla_s8 orig, v64 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_u16(orig_vmla_u16 orig, v64 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_u32(orig_vmla_u32 orig, v64 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v64 hook_vmla_u8(orig_vmla_u8 orig, v64 a0, v64 a1, v64 a2);
				/// <summary>
				/// The "vmlal_high" forms return a v128 and take v128 multiplicands, unlike the
				/// plain "vmlal" forms further down that take v64 ones; the two families are not
				/// interchangeable even when the suffix matches.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_lane_s16(orig_vmlal_high_lane_s16 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_lane_s32(orig_vmlal_high_lane_s32 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_lane_u16(orig_vmlal_high_lane_u16 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_lane_u32(orig_vmlal_high_lane_u32 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_laneq_s16(orig_vmlal_high_laneq_s16 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_laneq_s32(orig_vmlal_high_laneq_s32 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_laneq_u16(orig_vmlal_high_laneq_u16 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_laneq_u32(orig_vmlal_high_laneq_u32 orig, v128 a0, v128 a1, v128 a2, int a3);
				/// <summary>
				/// As in the narrower "_n" forms, the scalar type here follows the suffix, so s16
				/// takes a short and u32 takes a uint.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_n_s16(orig_vmlal_high_n_s16 orig, v128 a0, v128 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_n_s32(orig_vmlal_high_n_s32 orig, v128 a0, v128 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_n_u16(orig_vmlal_high_n_u16 orig, v128 a0, v128 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_n_u32(orig_vmlal_high_n_u32 orig, v128 a0, v128 a1, uint a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_s16(orig_vmlal_high_s16 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_s32(orig_vmlal_high_s32 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_s8(orig_vmlal_high_s8 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_u16(orig_vmlal_high_u16 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_u32(orig_vmlal_high_u32 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_high_u8(orig_vmlal_high_u8 orig, v128 a0, v128 a1, v128 a2);
				/// <summary>
				/// In the "vmlal" forms the accumulator a0 is a v128 while a1 and a2 are v64, so
				/// the result is twice the width of the multiplicands; for s16 that is eight 16-bit
				/// inputs per vector and four 32-bit lanes out of eight input lanes, four per half.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_lane_s16(orig_vmlal_lane_s16 orig, v128 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_lane_s32(orig_vmlal_lane_s32 orig, v128 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_lane_u16(orig_vmlal_lane_u16 orig, v128 a0, v64 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_lane_u32(orig_vmlal_lane_u32 orig, v128 a0, v64 a1, v64 a2, int a3);
				/// <summary>
				/// Here the lane source is a v128 while a1 stays a v64, so the lane index range
				/// follows the wider vector.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_laneq_s16(orig_vmlal_laneq_s16 orig, v128 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_laneq_s32(orig_vmlal_laneq_s32 orig, v128 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_laneq_u16(orig_vmlal_laneq_u16 orig, v128 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_laneq_u32(orig_vmlal_laneq_u32 orig, v128 a0, v64 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_n_s16(orig_vmlal_n_s16 orig, v128 a0, v64 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_n_s32(orig_vmlal_n_s32 orig, v128 a0, v64 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_n_u16(orig_vmlal_n_u16 orig, v128 a0, v64 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_n_u32(orig_vmlal_n_u32 orig, v128 a0, v64 a1, uint a2);
				/// <summary>
				/// Only the s8 and u8 variants of this family exist in byte width; there is no f32
				/// widening form in this set.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_s16(orig_vmlal_s16 orig, v128 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_s32(orig_vmlal_s32 orig, v128 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_s8(orig_vmlal_s8 orig, v128 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_u16(orig_vmlal_u16 orig, v128 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_u32(orig_vmlal_u32 orig, v128 a0, v64 a1, v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlal_u8(orig_vmlal_u8 orig, v128 a0, v64 a1, v64 a2);
				/// <summary>
				/// "vmlaq" forms keep all three vectors as v128; f64 appears only here, giving two
				/// double lanes per vector.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_f32(orig_vmlaq_f32 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_f64(orig_vmlaq_f64 orig, v128 a0, v128 a1, v128 a2);
				/// <summary>
				/// Here a v128 accumulator is combined with a lane picked from a v64, so the index
				/// range is that of the narrower vector even though the result is full width.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_lane_f32(orig_vmlaq_lane_f32 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_lane_s16(orig_vmlaq_lane_s16 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_lane_s32(orig_vmlaq_lane_s32 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_lane_u16(orig_vmlaq_lane_u16 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_lane_u32(orig_vmlaq_lane_u32 orig, v128 a0, v128 a1, v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_laneq_f32(orig_vmlaq_laneq_f32 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_laneq_s16(orig_vmlaq_laneq_s16 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_laneq_s32(orig_vmlaq_laneq_s32 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_laneq_u16(orig_vmlaq_laneq_u16 orig, v128 a0, v128 a1, v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_laneq_u32(orig_vmlaq_laneq_u32 orig, v128 a0, v128 a1, v128 a2, int a3);
				/// <summary>
				/// The f32 scalar form takes a float; as elsewhere, changing this type breaks the
				/// match with the hooked routine.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_n_f32(orig_vmlaq_n_f32 orig, v128 a0, v128 a1, float a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_n_s16(orig_vmlaq_n_s16 orig, v128 a0, v128 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_n_s32(orig_vmlaq_n_s32 orig, v128 a0, v128 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_n_u16(orig_vmlaq_n_u16 orig, v128 a0, v128 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_n_u32(orig_vmlaq_n_u32 orig, v128 a0, v128 a1, uint a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_s16(orig_vmlaq_s16 orig, v128 a0, v128 a1, v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate v128 hook_vmlaq_s32(orig_vmlaq_s32 orig, v128 a0, v128 a1, v128 a2);
			}
		}
	}
}
