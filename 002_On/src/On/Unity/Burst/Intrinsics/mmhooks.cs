/*
 * Declares delegate types nested in the static partial classes Arm and Neon, whose signatures take
 * and return the Burst vector types v64 and v128 from Unity.Burst.Intrinsics. Nothing here runs:
 * there are no method bodies, fields or shared state, only type declarations that other code can
 * use to hold or invoke a method of matching shape. Two signature families appear: lane-copy
 * delegates taking a vector, an int, a second vector and another int, and create delegates taking
 * one ulong and returning a v64. Every delegate carries EditorBrowsable(Never), which hides it
 * from IDE completion lists but leaves it compiled and fully usable.
 */
using Zorro.Core;
using Landfall.Haste;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection.Emit;
namespace On.Unity.Burst.Intrinsics     {
public static partial class Arm{public static partial class Neon{[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// With 64-bit elements a v64 holds a single lane (64 / 64 = 1), so for this shape the only index
/// that stays inside either v64 is 0. The delegate type itself enforces no range, since a1 and a3
/// are plain ints, so any check on them belongs to whatever method is bound here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// With 8-bit elements a v64 splits into 64 / 8 = 8 lanes, so lane indices for both a0 and a2 that
/// stay inside the vector run from 0 to 7.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// From here the source a2 widens to v128 while the result and a0 stay v64, so the two int
/// arguments can index differently sized vectors. For 32-bit floats, a2 has 128 / 32 = 4 lanes (0
/// to 3) but a0 has only 64 / 32 = 2 (0 to 1).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// For 64-bit elements the v128 source has two lanes (0 or 1) while the v64 destination has just
/// one, leaving 0 as its only in-range index.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// With 16-bit elements the v64 destination has 4 lanes and the v128 source has 8, so a1 fits 0 to
/// 3 and a3 fits 0 to 7.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// With 8-bit elements the sizes are 8 destination lanes against 16 source lanes, the widest gap
/// between the two index ranges in this family.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// Several delegates here share exactly the same signature, yet C# treats each as a distinct type.
/// A method group can be bound to any of them, but an instance of one cannot be assigned to another
/// without wrapping it in a new delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// The shape flips here: the result and a0 are v128 while the source a2 is v64. For 32-bit floats
/// that gives a destination of 4 lanes and a source of 2.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// With 8-bit elements the v128 destination has 16 lanes (0 to 15) and the v64 source has 8 (0 to
/// 7).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// In this last lane-copy group both vectors are v128, so a1 and a3 share the same range. For
/// 32-bit floats that is 4 lanes, indices 0 to 3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// With 8-bit elements both v128 operands hold 16 lanes, so both indices fit 0 to 15.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// With 64-bit elements each v128 holds two lanes, so both indices are 0 or 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// The create family takes a single ulong and returns a v64. Both are 64 bits wide, so the whole
/// argument matches exactly one vector's width. With 16-bit elements that width splits into 4
/// lanes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f16(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f32(ulong a0);
/// <summary>
/// With 64-bit elements the created v64 holds one lane, the same width as the ulong passed in.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f64(ulong a0);
/// <summary>
/// All seven create delegates have identical signatures. The element type in each suffix appears
/// nowhere in the parameter or return types, so the name is the only thing that ties each delegate
/// to its element type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s16(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s32(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s64(ulong a0);
/// <summary>
/// With 8-bit elements the 64-bit argument spans 8 lanes of the resulting v64.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s8(ulong a0);
}
}
}
