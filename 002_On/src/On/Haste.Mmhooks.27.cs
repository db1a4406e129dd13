/*
 * Declares hook delegate types for a set of Unity Burst Arm Neon intrinsic methods. They are
 * nested in static partial classes under a namespace that repeats the Unity.Burst.Intrinsics path
 * beneath On. Each hook type takes, as its first parameter, a delegate of the paired orig_ type,
 * then the arguments a0 onward, and returns a v128. A handler written against one of these types
 * receives the orig delegate and the arguments. It may call orig with them unchanged, call it with
 * altered values, or return a v128 of its own. The types hold no state and define no methods; they
 * only fix signatures, so each hook_ type and its orig_ partner must agree parameter for
 * parameter.
 */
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
				/// EditorBrowsable with Never hides each hook type from editor completion lists,
				/// while code can still name and use it. The attribute covers only the declaration
				/// it sits on, so it is repeated on every delegate. Every v128 and v64 is written
				/// with global:: because, inside namespace On, the name Unity would first bind to
				/// On.Unity; the prefix pins the lookup to the root Unity namespace. The two
				/// _high_n_ forms take two v128 values and a scalar whose type follows the suffix:
				/// ushort for u16 and uint for u32.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_u16(orig_vmlal_high_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_u32(orig_vmlal_high_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, uint a2);
				/// <summary>
				/// The _high_ forms without _n take three v128 values. The s8, s16, s32, u8, u16
				/// and u32 variants have identical value parameters and differ only in their orig
				/// type. C# never converts between distinct delegate types, even with matching
				/// parameters, so a handler must be created as the exact hook type of the method it
				/// targets.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s16(orig_vmlal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s32(orig_vmlal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s8(orig_vmlal_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u16(orig_vmlal_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u32(orig_vmlal_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u8(orig_vmlal_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				/// <summary>
				/// The _lane_ forms of vmlal take a v128, two v64 values and an int a3. Nothing in
				/// the delegate type bounds a3, so any int reaches orig exactly as the handler
				/// passes it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_s16(orig_vmlal_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_s32(orig_vmlal_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_u16(orig_vmlal_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_u32(orig_vmlal_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				/// <summary>
				/// The _laneq_ forms differ from the _lane_ forms above only in a2, which is a v128
				/// here instead of a v64. A handler written for a _lane_ signature therefore cannot
				/// be reused for the matching _laneq_ one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_s16(orig_vmlal_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_s32(orig_vmlal_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_u16(orig_vmlal_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_u32(orig_vmlal_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				/// <summary>
				/// The _n_ forms without _high take a v128, a v64 and a scalar. The scalar type
				/// tracks the suffix: short for s16, int for s32, ushort for u16 and uint for u32.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_s16(orig_vmlal_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_s32(orig_vmlal_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_u16(orig_vmlal_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_u32(orig_vmlal_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, uint a2);
				/// <summary>
				/// The plain vmlal forms take a v128 followed by two v64 values and still return a
				/// v128. The six element-type variants share this shape and are kept apart only by
				/// their orig parameter.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s16(orig_vmlal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s32(orig_vmlal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s8(orig_vmlal_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u16(orig_vmlal_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u32(orig_vmlal_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u8(orig_vmlal_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
				/// <summary>
				/// The vmlaq forms take three v128 values for a0, a1 and a2. The f32 and f64
				/// variants have the same value parameters, so the orig type is the only thing that
				/// tells them apart.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_f32(orig_vmlaq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_f64(orig_vmlaq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				/// <summary>
				/// In the vmlaq _lane_ forms, a1 is a v128 and a2 is a v64, followed by an int a3.
				/// In the vmlal _lane_ forms, a1 and a2 are both v64, so the two families are not
				/// interchangeable even where their suffixes match.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_f32(orig_vmlaq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_s16(orig_vmlaq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_s32(orig_vmlaq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_u16(orig_vmlaq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_u32(orig_vmlaq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
				/// <summary>
				/// The vmlaq _laneq_ forms widen a2 to v128, giving three v128 values plus an int
				/// a3. The f32 variant sits in this group alongside the integer ones.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_f32(orig_vmlaq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_s16(orig_vmlaq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_s32(orig_vmlaq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_u16(orig_vmlaq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_u32(orig_vmlaq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
				/// <summary>
				/// The vmlaq _n_ forms take two v128 values and a scalar: float for f32, short for
				/// s16, int for s32, ushort for u16 and uint for u32. Passing a value of a
				/// different width requires an explicit cast in the handler before calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_f32(orig_vmlaq_n_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_s16(orig_vmlaq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_s32(orig_vmlaq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_u16(orig_vmlaq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_u32(orig_vmlaq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, uint a2);
				/// <summary>
				/// The last two forms repeat the three-v128 shape of vmlaq_f32, for s16 and s32.
				/// Any hook type added to Neon needs its own orig_ delegate with the same trailing
				/// parameters, or the declaration will not compile.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s16(orig_vmlaq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s32(orig_vmlaq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
			}
		}
	}
}
