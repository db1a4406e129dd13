/*
 * Declares delegate types inside nested static classes Arm and Neon, one for each Neon routine
 * signature listed, with v64 and v128 vector operands, optional lane indices and scalar operands.
 * The types hold no state and run no code; any method whose parameter and return types match
 * exactly can be wrapped in one and invoked through it. Every delegate is public but marked
 * EditorBrowsable Never, which hides it from editor completion lists without changing compilation
 * or access. Vector types are written with global:: because, inside namespace
 * On.Unity.Burst.Intrinsics, a bare Unity would resolve to On.Unity rather than the root Unity
 * namespace.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Three-v64 form returning v64, shared by all the plain vmls delegates below. v64 is a
		/// struct, so delegate variance does not apply: a method is only compatible if it uses
		/// exactly v64 for every parameter and the return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		/// <summary>
		/// Same shape as the f32 form; the element type appears only in the name, since both take
		/// and return the untyped v64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		/// <summary>
		/// Lane forms add an int fourth parameter. The delegate type puts no range on it; any int
		/// passes the type check, and any limit is up to the method it wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		/// <summary>
		/// The integer lane forms for s16, s32, u16 and u32 keep the same parameter list, so they
		/// differ from each other and from the f32 form only by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		/// <summary>
		/// Laneq forms take a v128 third operand instead of v64, while the first two operands and
		/// the result stay v64. For example, orig_vmls_laneq_s16 takes (v64, v64, v128, int) and
		/// returns v64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		/// <summary>
		/// The _n forms replace the third vector with a scalar whose C# type follows the suffix:
		/// f32 takes float, s16 short, s32 int, u16 ushort and u32 uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_n_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, ushort a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, uint a2);

		/// <summary>
		/// Plain integer forms for s16, s32, s8, u16, u32 and u8 all share the three-v64 signature
		/// of the float forms above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vmls_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

		/// <summary>
		/// High-lane forms widen: they return v128 and take v128 for the first two operands, with a
		/// v64 third operand and an int lane. For example, orig_vmlsl_high_lane_u32 takes (v128,
		/// v128, v64, int) and returns v128.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

		/// <summary>
		/// High laneq forms match the high lane forms except that the third operand is v128, so all
		/// three vectors are 128-bit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

		/// <summary>
		/// High _n forms take two v128 operands and a scalar, returning v128; the scalar type again
		/// follows the suffix, short for s16 and int for s32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

		/// <summary>
		/// Unsigned 16-bit high _n form takes a ushort scalar. Changing that parameter to short
		/// would make methods written for the current signature incompatible with this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vmlsl_high_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);
	}
}
