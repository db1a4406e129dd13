/*
 * Declares public delegate types nested in the static partial classes Arm and Neon, one for each
 * named operation. Each is shaped as a handler that takes an orig delegate of the matching orig_
 * type first, then that operation's own arguments a0, a1 and so on, and returns the operation's
 * result type. The types hold no state and run no logic; they only fix signatures. A handler
 * written against one of them chooses whether to invoke orig, with the same or altered arguments,
 * or to return a value of its own, and whatever it returns becomes the result.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// EditorBrowsableState.Never only hides the type from editor completion lists that
			/// honour the attribute; the delegate stays public, compiles and can be named directly.
			/// Here three v128 operands come first and the int a3 last, so a handler forwarding to
			/// orig must keep that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_laneq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// Same parameter shape as the s16 variant above, yet the two are distinct delegate
			/// types. C# does not convert between delegate types with identical signatures, so a
			/// lambda can be assigned to either, but an instance of one cannot be assigned to the
			/// other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_laneq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// Unlike the laneq forms above, there is no trailing int here. A handler receives
			/// exactly three v128 values and must return a v128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			/// <summary>
			/// The s32 counterpart of the line above has identical v128 types. Because v128 carries
			/// no element type in its signature, the delegate type alone separates the 16-bit and
			/// 32-bit variants.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			/// <summary>
			/// Mixes scalars and a vector: a0 and a1 are int, a2 is a v64, and a3 is an int. The
			/// result is a plain int, not a vector.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrdmlshs_lane_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshs_lane_s32 orig, int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// Every operand and the result are int, so a handler can compute a replacement value
			/// without touching any vector type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrdmlshs_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmlshs_s32 orig, int a0, int a1, int a2);

			/// <summary>
			/// Both vector operands and the result are v64, followed by an int a2. This is the
			/// narrower counterpart of the q forms later in the class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_lane_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// Has the same shape as the s16 form: v64, v64, int, returning v64.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_lane_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// The second operand a1 is a v128 while a0 and the result stay v64. A handler that
			/// builds its own result must return the narrower type even though it received a wider
			/// input.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_laneq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Has the same mixed v64 and v128 shape as the line above, for the s32 suffix.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_laneq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The _n form replaces the second vector with a scalar short a1. A handler that widens
			/// a1 to int before doing arithmetic must convert back before passing it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_n_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

			/// <summary>
			/// The scalar operand here is int rather than short, matching the s32 suffix.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_n_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Has two v64 operands and no int, the simplest vector shape in this group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Returns a scalar short built from a short a0, a v64 a1 and an int a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqrdmulhh_lane_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhh_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// Same as above, but a1 is a v128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqrdmulhh_laneq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhh_laneq_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Takes two shorts and returns a short. No vector types are involved.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqrdmulhh_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhh_s16 orig, short a0, short a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_lane_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_lane_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// All vector operands and the result are v128, with a trailing int a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_laneq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_laneq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Takes a v128 and a scalar short and returns a v128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_n_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_n_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Takes two v128 values, with no scalar or int argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Returns an int from an int a0, a v64 a1 and an int a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrdmulhs_lane_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhs_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// Same as above, but a1 is a v128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrdmulhs_laneq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhs_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Takes two ints and returns an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrdmulhs_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrdmulhs_s32 orig, int a0, int a1);

			/// <summary>
			/// Each vqrshl delegate in this run takes exactly two vector operands and no int. The
			/// s, u and width suffixes differ only in the delegate type, not in the parameter
			/// types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Both operands and the result are sbyte.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate sbyte hook_vqrshlb_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlb_s8 orig, sbyte a0, sbyte a1);

			/// <summary>
			/// The unsigned scalar forms keep the second operand signed: here a0 and the result are
			/// byte while a1 is sbyte. A handler must not assume both operands share a type, and
			/// negating or comparing a1 works on a signed value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqrshlb_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlb_u8 orig, byte a0, sbyte a1);

			/// <summary>
			/// Both operands and the result are long.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate long hook_vqrshld_s64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshld_s64 orig, long a0, long a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vqrshld_u64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshld_u64 orig, ulong a0, long a1);

			/// <summary>
			/// Both operands and the result are short.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqrshlh_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlh_s16 orig, short a0, short a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqrshlh_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlh_u16 orig, ushort a0, short a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Like the v64 group, the unsigned q variants are told apart from the signed ones only
			/// by their delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Takes two ints and returns an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrshls_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshls_s32 orig, int a0, int a1);

			/// <summary>
			/// Takes a uint a0 and an int a1 and returns a uint, the last of the scalar forms that
			/// pair an unsigned value with a signed second operand.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqrshls_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshls_u32 orig, uint a0, int a1);

			/// <summary>
			/// The high_n forms take a v64 first, then a v128 and an int a2, and return a v128. The
			/// result is wider than a0, so a handler substituting its own value must produce a full
			/// v128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Has the same shape again for the s64 suffix. Like every delegate here, an exception
			/// thrown by a handler propagates to whoever invoked it, and orig runs only if the
			/// handler calls it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vqrshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
		}
	}
}
