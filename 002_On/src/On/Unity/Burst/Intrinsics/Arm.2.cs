#pragma warning disable 0067
namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Handler shape for a two-operand scalar form on signed 64-bit integers: orig comes
			/// first, then a0 and a1, and the handler must return a ulong, so a replacement result
			/// is a full 64-bit value, not a bool. EditorBrowsableState.Never only hides the type
			/// from editor completion lists; code can still name, construct and invoke it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcled_s64(orig_vcled_s64 orig, long a0, long a1);
			/// <summary>
			/// Same shape with ulong operands. A handler that orders values itself must do so
			/// unsigned: 0xFFFFFFFFFFFFFFFF is the largest ulong, yet the same bits read as long
			/// are -1, so logic written for the long form would order such values the other way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcled_u64(orig_vcled_u64 orig, ulong a0, ulong a1);
			/// <summary>
			/// First of the 128-bit two-operand forms: a0, a1 and the result are all v128, a
			/// 16-byte value. Read as 32-bit floats, those 16 bytes are four lanes, and a handler
			/// that builds its result lane by lane has to fill all four.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_f32(orig_vcleq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// From here on the attribute is spelled EditorBrowsableAttribute; C# resolves both
			/// spellings to the same attribute class, so the effect matches the lines above. Since
			/// v128 is the same type at every lane width, nothing in the signature stops a handler
			/// from reading a0 at the wrong width; 16 bytes read as doubles give two lanes.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_f64(orig_vcleq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// Read as 16-bit values, one v128 holds eight lanes (16 bytes / 2); the 32-bit and
			/// 64-bit forms below split the same 16 bytes into four and two.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_s16(orig_vcleq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_s32(orig_vcleq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_s64(orig_vcleq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The 8-bit forms give the most lanes: 16 bytes read one byte at a time are sixteen
			/// lanes per operand.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_s8(orig_vcleq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The unsigned forms take exactly the same v128 arguments as the signed ones, so the
			/// signature alone cannot tell them apart; the difference lives only in handler logic,
			/// where an 8-bit lane holding 0x80 reads as 128 unsigned but -128 signed.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_u16(orig_vcleq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_u32(orig_vcleq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// As with the scalar ulong form, a handler for 64-bit unsigned lanes that orders
			/// values by hand must read each of the two 8-byte lanes as ulong.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_u64(orig_vcleq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcleq_u8(orig_vcleq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// A scalar float operand pair gives a uint rather than a ulong: the result width
			/// follows the 32-bit operand width, while the double and long forms in this file pair
			/// with ulong.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vcles_f32(orig_vcles_f32 orig, float a0, float a1);
			/// <summary>
			/// The forms whose name ends in z before the suffix take a single operand, so the
			/// handler gets only orig and a0 and forwards just a0. A v64 is 8 bytes, which read as
			/// 32-bit floats is two lanes.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_f32(orig_vclez_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// An 8-byte v64 read as one double holds a single lane, so a handler for this form
			/// works on one value even though it takes and returns a vector type.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_f64(orig_vclez_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Single-operand v64 forms for signed integer lanes: 8 bytes give four 16-bit, two
			/// 32-bit, one 64-bit or eight 8-bit lanes.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_s16(orig_vclez_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_s32(orig_vclez_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_s64(orig_vclez_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclez_s8(orig_vclez_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Scalar single-operand forms on double and long both return ulong, matching the
			/// 64-bit input width; a handler replacing the result must supply all 64 bits.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vclezd_f64(orig_vclezd_f64 orig, double a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vclezd_s64(orig_vclezd_s64 orig, long a0);
			/// <summary>
			/// These 128-bit single-operand forms mirror the v64 ones above at twice the lane
			/// count, for example four 32-bit float lanes here instead of two.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_f32(orig_vclezq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Two double lanes per v128 here, against one in the v64 form above.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_f64(orig_vclezq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_s16(orig_vclezq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_s32(orig_vclezq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_s64(orig_vclezq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclezq_s8(orig_vclezq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Scalar single-operand float form returning uint, the 32-bit counterpart of the
			/// double form that returns ulong.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vclezs_f32(orig_vclezs_f32 orig, float a0);
			/// <summary>
			/// These single-operand v64 forms are declared for 16-, 32- and 8-bit signed lanes,
			/// each paired with a v128 form below of the same suffix.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcls_s16(orig_vcls_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcls_s32(orig_vcls_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcls_s8(orig_vcls_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// The 128-bit counterparts of the three forms above; input and output share the v128
			/// type, so a handler returns a value of the same 16-byte size it received.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclsq_s16(orig_vclsq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclsq_s32(orig_vclsq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclsq_s8(orig_vclsq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Start of another family of two-operand v64 forms, laid out like the 128-bit group
			/// above: float, signed and unsigned lane types, with a0 and a1 both passed on to orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_f32(orig_vclt_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// A v64 read as a 64-bit float holds exactly one double, so each operand of this form
			/// carries a single value inside an 8-byte wrapper.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_f64(orig_vclt_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_s16(orig_vclt_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_s32(orig_vclt_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_s64(orig_vclt_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_s8(orig_vclt_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The unsigned v64 forms take the same argument types as the signed ones directly
			/// above, so only a handler's own lane reading tells them apart.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u16(orig_vclt_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u32(orig_vclt_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u64(orig_vclt_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclt_u8(orig_vclt_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Scalar two-operand forms on double, long and ulong all return ulong; they differ
			/// only in operand types, so a method written for one cannot be converted to another's
			/// delegate type even though the results match.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcltd_f64(orig_vcltd_f64 orig, double a0, double a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcltd_s64(orig_vcltd_s64 orig, long a0, long a1);
			/// <summary>
			/// ulong operands here, long in the form above; a handler that orders values itself
			/// must keep that apart, as 1UL &lt;&lt; 63 is 9223372036854775808 as ulong but the
			/// most negative value as long.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcltd_u64(orig_vcltd_u64 orig, ulong a0, ulong a1);
			/// <summary>
			/// The 128-bit versions of the same two-operand forms; each operand carries 16 bytes,
			/// four float lanes for f32 and two for f64.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_f32(orig_vcltq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_f64(orig_vcltq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s16(orig_vcltq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s32(orig_vcltq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s64(orig_vcltq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// The s8 operands here carry sixteen signed byte lanes each, so a handler looping over
			/// lanes runs sixteen times per call.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_s8(orig_vcltq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u16(orig_vcltq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u32(orig_vcltq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// Unsigned 64-bit lanes: two per operand, each to be read as ulong by a handler that
			/// inspects them.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u64(orig_vcltq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltq_u8(orig_vcltq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
			/// <summary>
			/// Scalar float form with a uint result, matching the 32-bit operand width like the
			/// other float scalar forms.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vclts_f32(orig_vclts_f32 orig, float a0, float a1);
			/// <summary>
			/// Single-operand v64 forms of this family, shaped like the z forms earlier: only a0
			/// goes to orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_f32(orig_vcltz_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_f64(orig_vcltz_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s16(orig_vcltz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s32(orig_vcltz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s64(orig_vcltz_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcltz_s8(orig_vcltz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// Scalar single-operand double and long forms; both return a 64-bit ulong whatever the
			/// operand type.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcltzd_f64(orig_vcltzd_f64 orig, double a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vcltzd_s64(orig_vcltzd_s64 orig, long a0);
			/// <summary>
			/// Single-operand 128-bit forms; a handler must return a full v128 even when it changes
			/// only part of it, so changing one of four 32-bit lanes still leaves the other twelve
			/// bytes to be set.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_f32(orig_vcltzq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_f64(orig_vcltzq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s16(orig_vcltzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s32(orig_vcltzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s64(orig_vcltzq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcltzq_s8(orig_vcltzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Scalar float single-operand form; the uint result keeps the 32-bit width of the
			/// float operand.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vcltzs_f32(orig_vcltzs_f32 orig, float a0);
			/// <summary>
			/// Single-operand v64 forms for signed and unsigned integer lanes at 16, 32 and 8 bits;
			/// no float or 64-bit lane form appears in this group.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s16(orig_vclz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s32(orig_vclz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_s8(orig_vclz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// The unsigned forms repeat the signed signatures exactly, yet distinct delegate types
			/// do not convert to each other, so a handler method used for both needs a separate
			/// delegate of each type.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u16(orig_vclz_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u32(orig_vclz_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vclz_u8(orig_vclz_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// The 128-bit counterparts, each taking and returning the 16-byte type: eight 16-bit,
			/// four 32-bit or sixteen 8-bit lanes.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s16(orig_vclzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s32(orig_vclzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_s8(orig_vclzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u16(orig_vclzq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u32(orig_vclzq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vclzq_u8(orig_vclzq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// These forms are declared for 8-bit lanes only, signed and unsigned: eight lanes in a
			/// v64.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcnt_s8(orig_vcnt_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcnt_u8(orig_vcnt_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
			/// <summary>
			/// The v128 forms of the same operation; a handler sees sixteen byte lanes in a0 and
			/// returns sixteen in the result.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcntq_s8(orig_vcntq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcntq_u8(orig_vcntq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
			/// <summary>
			/// Two-operand forms whose operands are v64 but whose result is v128: two 8-byte inputs
			/// against one 16-byte output, so a handler building its own result must account for
			/// all 16 bytes. Read as 16-bit values, each operand holds four lanes and the result
			/// eight.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f16(orig_vcombine_f16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f32(orig_vcombine_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// With 64-bit lanes each 8-byte operand is a single lane, and the 16-byte result has
			/// room for two.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_f64(orig_vcombine_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s16(orig_vcombine_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s32(orig_vcombine_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s64(orig_vcombine_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// Read as bytes, each operand has eight lanes and the result sixteen; the unsigned
			/// forms below use the same types.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_s8(orig_vcombine_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u16(orig_vcombine_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u32(orig_vcombine_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u64(orig_vcombine_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vcombine_u8(orig_vcombine_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
			/// <summary>
			/// The only form here with int parameters: a vector, an int, a vector and an int. A
			/// forwarding handler must pass all four to orig in the same order, since swapping a1
			/// and a3 compiles without error yet hands orig different values.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_f32(orig_vcopy_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
		}
	}
}
