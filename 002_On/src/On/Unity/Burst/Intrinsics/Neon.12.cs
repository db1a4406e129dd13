/*
 * Declares delegate types nested in the static partial classes Arm and Neon under the
 * On.Unity.Burst.Intrinsics namespace, each named orig_ followed by an Arm Neon intrinsic name.
 * Every signature uses Unity Burst's v64 and v128 vector structs or plain long, ulong, float and
 * double values, with positional parameters a0 and a1. Nothing here holds state or runs code. A
 * declaration only fixes a call shape, so a method or lambda with matching parameter and return
 * types must be bound before an instance can be invoked, and invoking it just runs that target.
 * The declarations are independent of one another, so their order has no effect.
 */
using System.ComponentModel;


namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// The attribute only hides this delegate from editor completion lists; the type still
			/// compiles, stays public, and can be named and called from any code. The global::
			/// prefix on v128 is needed. Inside namespace On.Unity.Burst.Intrinsics, an unqualified
			/// Unity would bind to On.Unity first, so Unity.Burst.Intrinsics.v128 would be looked
			/// up under On.Unity instead of in the Burst library.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u16(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// This has the same parameter and return types as orig_vmvnq_u16, yet the two are
			/// distinct delegate types. An instance of one cannot be assigned to a variable of the
			/// other without wrapping, although the same method group converts to either. The
			/// element suffix in the name is not enforced, since the v128 argument carries no
			/// record of how its bits are split into lanes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u32(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_u8(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// The vneg_ family takes and returns the 64-bit v64 struct, while the q-named forms
			/// such as orig_vnegq_f32 use the 128-bit v128; that pairing of q with v128 holds for
			/// every declaration here. The f32 and f64 variants share one signature, so the lane
			/// width a bound target assumes is fixed by that target, not by the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_f32(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_f64(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s16(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s32(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s64(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vneg_s8(global::Unity.Burst.Intrinsics.v64 a0);

			/// <summary>
			/// This is the only declaration with no vector at all: both argument and result are a
			/// single long. Any method taking one long and returning long can be bound to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate long orig_vnegd_s64(long a0);

			/// <summary>
			/// The six vnegq_ delegates, f32 through s8, match the six vneg_ ones above suffix for
			/// suffix and differ only in width, 128 instead of 64 bits per argument and result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_f32(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_f64(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s16(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s32(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s64(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vnegq_s8(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// This is the first two-operand shape. Delegate compatibility in C# depends only on
			/// parameter and return types, so a target with parameters named differently from a0
			/// and a1 binds just as well. Argument order still matters, because the delegate passes
			/// a0 first and a1 second unchanged. The eight vorn_ variants, s16 through u8, have
			/// identical signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorn_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The vornq_ delegates repeat the same eight suffixes, with v128 for both operands and
			/// the result. No declaration in this class mixes v64 and v128 in one signature, so
			/// both operands always share a width.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vornq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// The vorr_ delegates have the same shape as the vorn_ ones above, two v64 values in
			/// and one v64 out. A method with that signature converts to any of them, so the
			/// delegate type alone does not show which operation a bound target performs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vorr_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The vorrq_ delegates repeat the vorr_ suffixes at v128. These eight and the eight
			/// vornq_ delegates all have the signature (v128, v128) returning v128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vorrq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// vpadal_ takes two v64 values, whereas the vpaddl_ family further down takes one, so
			/// a target written for the one-operand shape cannot be bound here. It has six
			/// suffixes, s16, s32, s8, u16, u32 and u8, with no 64-bit element variant, unlike
			/// vorn_ and vorr_.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadal_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// These are the v128 counterparts of the six vpadal_ delegates, with the same
			/// suffixes. Both parameters are plain by-value parameters with no ref or out, so a
			/// bound target cannot write back into the caller's a0. Its only output is the returned
			/// v128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpadalq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// vpadd_ covers f32, s16, s32, s8, u16, u32 and u8. The float and integer variants
			/// cannot be told apart at the type level, because the v64 argument fixes only the size
			/// and leaves lane interpretation to the target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// This is a vector-to-scalar shape: one v128 in and a double out, even though the name
			/// has no q. With orig_vpaddd_s64 and orig_vpaddd_u64 it forms three delegates with the
			/// same parameter list that differ only in return type. A method returning long cannot
			/// bind to the double or ulong form, because C# delegate binding needs an identity or
			/// reference conversion on the return type, and long to double is neither.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate double orig_vpaddd_f64(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate long orig_vpaddd_s64(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// The ulong return completes the three vpaddd_ forms. A method returning long does not
			/// bind here either, since long to ulong is not an identity or reference conversion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate ulong orig_vpaddd_u64(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// vpaddl_ takes a single v64 and returns v64, one operand fewer than vpadal_ despite
			/// the near-identical name. Binding a two-parameter method here is a compile-time
			/// error.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s16(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s32(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_s8(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u16(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u32(global::Unity.Burst.Intrinsics.v64 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpaddl_u8(global::Unity.Burst.Intrinsics.v64 a0);

			/// <summary>
			/// These are the single-operand v128 forms. Like vpaddl_ and vpadal_, they have no
			/// 64-bit element suffix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s16(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s32(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_s8(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u16(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u32(global::Unity.Burst.Intrinsics.v128 a0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddlq_u8(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// vpaddq_ has ten variants, f32, f64, s16, s32, s64, s8, u16, u32, u64 and u8. The v64
			/// vpadd_ family above has seven and lacks f64, s64 and u64, so a 64-bit-element form
			/// exists only at v128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// This mirrors the vpaddd_ shape at half width, with one v64 in and one float out. The
			/// parameter is by value, so a bound target can only read its argument, and the float
			/// result is its whole output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_vpadds_f32(global::Unity.Burst.Intrinsics.v64 a0);

			/// <summary>
			/// vpmax_ follows the vpadd_ layout exactly, with the same seven suffixes and the same
			/// two-v64 signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmax_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// vpmaxnm_ appears only as f32 in v64 form, with no integer variants. Its signature
			/// equals that of orig_vpmax_f32, but the two are still separate types that cannot be
			/// assigned to each other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vpmaxnm_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The v128 vpmaxnmq_ forms cover f32 and f64, against the single f32 form at v64.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxnmq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxnmq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// The q in this name goes with a v128 argument, as it does throughout, but the result
			/// is a scalar double, the same shape as orig_vpaddd_f64. A method group that matches
			/// one also matches the other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate double orig_vpmaxnmqd_f64(global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// This takes a v64 and returns a float, the same shape as orig_vpadds_f32.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_vpmaxnms_f32(global::Unity.Burst.Intrinsics.v64 a0);

			/// <summary>
			/// vpmaxq_ here covers f32, f64, s16, s32 and s8, each taking two v128 values and
			/// returning v128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Like every declaration above it, this is public but hidden from completion lists, so
			/// code that names it directly still compiles and can bind and invoke it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vpmaxq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
		}
	}
}
