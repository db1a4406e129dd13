#pragma warning disable CS0626


namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Every type reference in this file starts with global:: because the enclosing
			/// namespace is On.Unity.Burst.Intrinsics. Inside it, an unqualified
			/// Unity.Burst.Intrinsics.v64 would resolve Unity to On.Unity first and then fail to
			/// find v64 there. Likewise, System could bind to a same-named namespace under On. The
			/// cast (EditorBrowsableState)1 is the same value as EditorBrowsableState.Never, so
			/// this delegate stays out of completion lists but compiles normally when named.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u16(ulong a0);
			/// <summary>
			/// This delegate and the two that follow share the exact ulong-to-v64 shape of
			/// orig_vcreate_u16, but each one is a distinct type. A lambda converts to any of them,
			/// yet an existing orig_vcreate_u16 instance cannot be assigned to an orig_vcreate_u32
			/// variable. It has to be rewrapped, for example new orig_vcreate_u32(x.Invoke).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u32(ulong a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u64(ulong a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u8(ulong a0);
			/// <summary>
			/// The input here is the wider v128 struct and the result is the narrower v64, the
			/// reverse of orig_vcvt_f64_f32 further down. A method can be bound only if it takes
			/// exactly v128 and returns exactly v64, because v64 and v128 are value types and
			/// delegate variance never applies to them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_f64(global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// This starts a run of single-operand v64-to-v64 shapes. Since v64 is a struct, the
			/// argument is passed by value: whatever method is bound receives its own copy, and the
			/// caller's variable is unchanged after the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_s32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_u32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_f64_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f64_s64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f64_u64(global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Two operands of different widths are taken in a fixed order, v64 as a0 and then v128
			/// as a1, and a v128 comes back. A positional call d(x, y) binds x to a0. Code that
			/// uses named arguments such as d(a0: x, a1: y) depends on these parameter names, so
			/// renaming a0 or a1 breaks those call sites even though positional callers still
			/// compile.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_high_f32_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_high_f64_f32(global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// From here to orig_vcvt_n_u64_f64, each delegate adds a trailing int a1 after the v64
			/// operand. The delegate type itself places no range on that int. Zero, negative or
			/// very large values all pass straight through to whatever method is bound, and any
			/// checking or clamping happens there, not here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f32_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f32_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f64_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f64_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_s32_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_s64_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_u32_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_u64_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			/// <summary>
			/// These four go back to the plain v64-to-v64 shape without the int. Compared with the
			/// _n_ delegates just above, a method taking (v64, int) cannot be bound here, because
			/// the parameter count must match exactly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// This is the first scalar shape: a double in and a long out, with no vector struct
			/// involved. Return-type variance in delegates works only through reference
			/// conversions, so a method returning int or ulong cannot be bound to this
			/// long-returning type even though int widens to long in ordinary code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtad_s64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtad_u64_f64(double a0);
			/// <summary>
			/// These four use the 128-bit struct for both the operand and the result. A method
			/// written for v64 cannot stand in, so each v64 family above has a separate v128
			/// counterpart rather than sharing one delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// The float-to-int and float-to-uint pair closes this family. The four v64 shapes, the
			/// double-to-long and double-to-ulong pair, the four v128 shapes and this float pair
			/// form a twelve-delegate pattern. The same pattern repeats for the m, n and p families
			/// below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvtas_s32_f32(float a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvtas_u32_f32(float a0);
			/// <summary>
			/// Parameter variance is also limited to reference types. A method taking ulong cannot
			/// be bound to this long-parameter delegate, and a method taking long cannot be bound
			/// to the ulong-parameter one that follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate double orig_vcvtd_f64_s64(long a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate double orig_vcvtd_f64_u64(ulong a0);
			/// <summary>
			/// These take a scalar plus an int, in that order, and return double. As with the
			/// vector _n_ delegates, a1 is passed through unchecked. The four delegates that follow
			/// reverse the direction: double and int in, long or ulong out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate double orig_vcvtd_n_f64_s64(long a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate double orig_vcvtd_n_f64_u64(ulong a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtd_n_s64_f64(double a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtd_n_u64_f64(double a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtd_s64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtd_u64_f64(double a0);
			/// <summary>
			/// This is the same twelve-delegate pattern as the a family that ends with
			/// orig_vcvtas_u32_f32. In order, it has four v64-to-v64 shapes, double to long and
			/// double to ulong, four v128-to-v128 shapes, then float to int and float to uint. Any
			/// method that fits the matching a-family delegate fits its counterpart here, but an
			/// instance still has to be rewrapped to move between the two types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtmd_s64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtmd_u64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvtms_s32_f32(float a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvtms_u32_f32(float a0);
			/// <summary>
			/// The n family repeats the twelve-delegate pattern once more, with identical parameter
			/// and return types in the same order as the a and m families.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtnd_s64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtnd_u64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvtns_s32_f32(float a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvtns_u32_f32(float a0);
			/// <summary>
			/// The p family repeats the same twelve-delegate pattern again, ending with
			/// orig_vcvtps_u32_f32 returning uint.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long orig_vcvtpd_s64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong orig_vcvtpd_u64_f64(double a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvtps_s32_f32(float a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvtps_u32_f32(float a0);
			/// <summary>
			/// From here to orig_vcvtq_u64_f64, every delegate takes and returns v128. The middle
			/// eight also take a trailing int a1, which the delegate passes through without any
			/// range check.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_f32_s32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_f32_u32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_f64_s64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_f64_u64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_f32_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_f32_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_f64_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_f64_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_s32_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_s64_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_u32_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_n_u64_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// These are scalar int-to-float and uint-to-float shapes. An int argument does not
			/// silently pick the uint variant or the reverse, because the delegate type fixes the
			/// parameter type and there is no overload resolution between separate delegate types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate float orig_vcvts_f32_s32(int a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate float orig_vcvts_f32_u32(uint a0);
			/// <summary>
			/// Both parameters of this delegate are int, so argument order is not enforced by type.
			/// For example, d(3, 8) passes a0 = 3 and a1 = 8, and d(8, 3) compiles just as well
			/// with the values swapped. Only the position, or a named argument, decides which value
			/// becomes a0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate float orig_vcvts_n_f32_s32(int a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate float orig_vcvts_n_f32_u32(uint a0, int a1);
			/// <summary>
			/// These four reverse the direction of the pair above. A float or uint or int value
			/// comes in alongside an int a1, and an int or uint comes back, chosen by the delegate,
			/// not by the argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvts_n_s32_f32(float a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvts_n_u32_f32(float a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int orig_vcvts_s32_f32(float a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint orig_vcvts_u32_f32(float a0);
			/// <summary>
			/// These repeat the shapes of orig_vcvt_f32_f64 and orig_vcvt_high_f32_f64 higher up:
			/// v128 to v64, then (v64, v128) to v128. After them comes a scalar double-to-float
			/// delegate. Methods fitting one of each pair fit the other, but the delegate types
			/// themselves remain distinct.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtx_f32_f64(global::Unity.Burst.Intrinsics.v128 a0);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtx_high_f32_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate float orig_vcvtxd_f32_f64(double a0);
			/// <summary>
			/// These are two-operand shapes where both operands and the result have the same width:
			/// v64 with v64 here, and v128 with v128 in the q variants that follow. Both operands
			/// are structs passed by value in the order a0 and then a1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdiv_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdiv_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdivq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdivq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// These have three vector operands plus an int, all v64 here. Unlike the other
			/// multi-operand shapes, orig_vdot_lane_s32 and orig_vdot_lane_u32 repeat one type
			/// three times. So a positional call with a1 and a2 swapped compiles without complaint,
			/// and only the argument order tells them apart.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
			/// <summary>
			/// In these laneq shapes, only the third operand, a2, is v128, while a0, a1 and the
			/// result stay v64. A method whose third parameter is v64 will not bind, even though
			/// every other position matches.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
			/// <summary>
			/// This form has no int, just three v64 operands returning v64. Binding a method that
			/// takes the trailing int from the lane shapes above fails on the parameter count
			/// alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdot_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
			/// <summary>
			/// The widths are flipped from orig_vdot_laneq_s32. Here a0, a1 and the result are
			/// v128, while the third operand, a2, is the narrower v64, followed by the int a3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
			/// <summary>
			/// All three vector operands and the result are v128, with a trailing int a3. The two
			/// after these drop the int and keep three v128 operands.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vdotq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
			/// <summary>
			/// These two end the list, each taking a v64 and an int a1 and returning v64. Their
			/// shapes are identical to each other, so as with the other same-shaped pairs, an
			/// instance of one has to be rewrapped before it can be stored as the other type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
		}
	}
}
