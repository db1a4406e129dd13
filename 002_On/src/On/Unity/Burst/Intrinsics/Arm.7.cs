#pragma warning disable CS0626
namespace On.Unity.Burst.Intrinsics
{

	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Writing EditorBrowsable here and EditorBrowsableAttribute on the other delegates
			/// names the same attribute, since C# lets the Attribute suffix be dropped.
			/// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
			/// stays public and usable in code. This shape, with a v64, a v128 and an int returning
			/// a v128, is shared by every _high_n delegate in the file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_u16(orig_vqrshrn_high_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Same parameter list as the u16 form above, but a separate delegate type. A method
			/// written for one of these can't be passed where the other is expected without
			/// building a new delegate, because distinct delegate types don't convert to each
			/// other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_u32(orig_vqrshrn_high_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The u64 member of the unsigned _high_n trio. As with the rest, the order is orig
			/// first, then a0, a1 and a2, and any assigned method must take exactly these value
			/// types, since C# delegate variance never applies to value types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_u64(orig_vqrshrn_high_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The _n forms take one v128 and an int and return a v64, which is half the width in
			/// bits. For example, 128 bits in gives 64 bits out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_s16(orig_vqrshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same v128 and int to v64 shape as the s16 form. Only the name suffix tells the
			/// delegates apart.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_s32(orig_vqrshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// The last signed member of the v128 to v64 _n group. The u16, u32 and u64 forms that
			/// follow repeat the same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_s64(orig_vqrshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Unsigned counterpart of the s16 _n form above, with identical parameter and return
			/// types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_u16(orig_vqrshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Matches the u16 form's signature. Keeping each delegate's suffix equal to its orig_
			/// parameter's suffix keeps the pairs aligned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_u32(orig_vqrshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Closes the v128 to v64 _n group. After it come the scalar forms, which work on plain
			/// integers instead of vectors.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrn_n_u64(orig_vqrshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// The first scalar form. It takes a long (64 bits) and returns an int (32 bits),
			/// halving the width just as the vector _n forms do. The int a1 is passed by value, so
			/// a handler changing it before calling orig doesn't affect its caller's variable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqrshrnd_n_s64(orig_vqrshrnd_n_s64 orig, long a0, int a1);

			/// <summary>
			/// Unsigned version of the form above: ulong (64 bits) in, uint (32 bits) out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqrshrnd_n_u64(orig_vqrshrnd_n_u64 orig, ulong a0, int a1);

			/// <summary>
			/// The 16-bit signed scalar: a short in and an sbyte out, so 16 bits narrow to 8.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate sbyte hook_vqrshrnh_n_s16(orig_vqrshrnh_n_s16 orig, short a0, int a1);

			/// <summary>
			/// Unsigned 16-bit scalar: ushort in, byte out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqrshrnh_n_u16(orig_vqrshrnh_n_u16 orig, ushort a0, int a1);

			/// <summary>
			/// The 32-bit signed scalar: int in, short out. Here a0 and a1 are both int, so a
			/// handler must keep them in the declared order; swapping them still compiles but
			/// changes which argument is which.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqrshrns_n_s32(orig_vqrshrns_n_s32 orig, int a0, int a1);

			/// <summary>
			/// Unsigned 32-bit scalar: uint in, ushort out. This ends the group whose return keeps
			/// the signedness of the input.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqrshrns_n_u32(orig_vqrshrns_n_u32 orig, uint a0, int a1);

			/// <summary>
			/// Same v64, v128 and int to v128 shape as the _high_n delegates at the top of the
			/// file, but here the input element names are signed only (s16, s32, s64).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrun_high_n_s16(orig_vqrshrun_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Shares its signature with the s16 and s64 forms beside it. Only the paired orig_
			/// type differs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrun_high_n_s32(orig_vqrshrun_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The last of this signed-only _high_n trio.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrun_high_n_s64(orig_vqrshrun_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// A v128 and an int returning a v64, the same shape as the earlier _n group. Only
			/// signed suffixes appear in this group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrun_n_s16(orig_vqrshrun_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Signature identical to the s16 form above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrun_n_s32(orig_vqrshrun_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Closes this vector group. Next come scalar forms whose return types are unsigned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshrun_n_s64(orig_vqrshrun_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Takes a signed long and returns an unsigned uint. Width halves from 64 to 32 bits
			/// and signedness changes, unlike the earlier scalar forms, which kept it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqrshrund_n_s64(orig_vqrshrund_n_s64 orig, long a0, int a1);

			/// <summary>
			/// Signed short (16 bits) in, unsigned byte (8 bits) out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqrshrunh_n_s16(orig_vqrshrunh_n_s16 orig, short a0, int a1);

			/// <summary>
			/// Signed int (32 bits) in, unsigned ushort (16 bits) out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqrshruns_n_s32(orig_vqrshruns_n_s32 orig, int a0, int a1);

			/// <summary>
			/// The v64 _n forms keep the vector width: a v64 and an int return a v64. This differs
			/// from the narrowing groups above, where the output is half the input width.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_s16(orig_vqshl_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Same v64 and int to v64 shape as the s16 form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_s32(orig_vqshl_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Signed 64-bit element form with the unchanged v64 and int signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_s64(orig_vqshl_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// s8 comes after s64 because the names are sorted by ordinal character order, where
			/// '8' comes after '6'. New delegates need to follow that order to keep the list
			/// searchable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_s8(orig_vqshl_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// The unsigned half of the v64 _n group begins here. Its signature is the same as the
			/// signed half's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_u16(orig_vqshl_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// The unsigned 32-bit element form, with the same shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_u32(orig_vqshl_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// The unsigned 64-bit element form, with the same shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_u64(orig_vqshl_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Ends the v64 _n group, again placed after the 64-bit form because of ordinal
			/// sorting.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_n_u8(orig_vqshl_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Forms without _n take a second v64 in place of the int, so both operands are
			/// vectors. Result width matches the inputs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_s16(orig_vqshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Two v64 operands returning a v64, the same as the s16 form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_s32(orig_vqshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Same two-vector signature. The s64 name doesn't change the v64 container type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_s64(orig_vqshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The signed 8-bit form, placed last of the signed group because of ordinal order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_s8(orig_vqshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The unsigned forms keep both operands typed as v64, so the signature can't express
			/// any difference between the two operands' element signedness.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_u16(orig_vqshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Identical shape to the u16 form above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_u32(orig_vqshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Identical shape. Only the names and orig_ pairing differ.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_u64(orig_vqshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Ends the two-v64 group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_u8(orig_vqshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The byte-sized scalar _n form: sbyte and int return an sbyte, keeping the 8-bit
			/// width.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate sbyte hook_vqshlb_n_s8(orig_vqshlb_n_s8 orig, sbyte a0, int a1);

			/// <summary>
			/// The unsigned byte version: byte and int return a byte.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqshlb_n_u8(orig_vqshlb_n_u8 orig, byte a0, int a1);

			/// <summary>
			/// Without _n, the shift amount is an sbyte, the same type as the value, not an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate sbyte hook_vqshlb_s8(orig_vqshlb_s8 orig, sbyte a0, sbyte a1);

			/// <summary>
			/// The value and result are unsigned bytes while the second operand is a signed sbyte.
			/// A handler must accept the operands with these mixed types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqshlb_u8(orig_vqshlb_u8 orig, byte a0, sbyte a1);

			/// <summary>
			/// A 64-bit scalar form: long and int return a long.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate long hook_vqshld_n_s64(orig_vqshld_n_s64 orig, long a0, int a1);

			/// <summary>
			/// Unsigned 64-bit: ulong and int return a ulong.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vqshld_n_u64(orig_vqshld_n_u64 orig, ulong a0, int a1);

			/// <summary>
			/// Both operands are long. As with the byte forms, the _n-less variant types its second
			/// operand like the value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate long hook_vqshld_s64(orig_vqshld_s64 orig, long a0, long a1);

			/// <summary>
			/// A ulong value paired with a signed long second operand, following the same pattern
			/// as the byte form with a byte value and an sbyte operand.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vqshld_u64(orig_vqshld_u64 orig, ulong a0, long a1);

			/// <summary>
			/// 16-bit scalar form: short and int return a short.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqshlh_n_s16(orig_vqshlh_n_s16 orig, short a0, int a1);

			/// <summary>
			/// Unsigned 16-bit: ushort and int return a ushort.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqshlh_n_u16(orig_vqshlh_n_u16 orig, ushort a0, int a1);

			/// <summary>
			/// Two shorts return a short.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqshlh_s16(orig_vqshlh_s16 orig, short a0, short a1);

			/// <summary>
			/// A ushort value and a signed short operand return a ushort.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqshlh_u16(orig_vqshlh_u16 orig, ushort a0, short a1);

			/// <summary>
			/// The q forms use v128 for both input and result, so the width is kept at 128 bits,
			/// with an int second argument in the _n variants.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s16(orig_vqshlq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same v128 and int to v128 signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s32(orig_vqshlq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same shape for the 64-bit element name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s64(orig_vqshlq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// The s8 form, sorted after s64.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s8(orig_vqshlq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Unsigned start of the v128 _n group, with the same signature as the signed forms.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u16(orig_vqshlq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same v128 and int to v128 shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u32(orig_vqshlq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same shape for the unsigned 64-bit name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u64(orig_vqshlq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Closes the v128 _n group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u8(orig_vqshlq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Two v128 operands return a v128. This is the 128-bit counterpart of the two-v64
			/// group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s16(orig_vqshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Identical two-v128 signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s32(orig_vqshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Identical two-v128 signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s64(orig_vqshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// The signed 8-bit form, last of the signed two-v128 forms.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s8(orig_vqshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Unsigned two-v128 forms begin here. The types don't separate signed and unsigned
			/// operands.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u16(orig_vqshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Same shape as u16.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u32(orig_vqshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Same shape as u16.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u64(orig_vqshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Ends the two-v128 group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u8(orig_vqshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// A 32-bit scalar: int and int return an int. Its parameter types equal those of
			/// vqshls_s32 below, yet the two delegates are distinct types and don't convert to each
			/// other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqshls_n_s32(orig_vqshls_n_s32 orig, int a0, int a1);

			/// <summary>
			/// A uint value and an int return a uint.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqshls_n_u32(orig_vqshls_n_u32 orig, uint a0, int a1);

			/// <summary>
			/// Has the same signature as the _n form above, so only the orig_ parameter's type
			/// separates them in overload-free code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqshls_s32(orig_vqshls_s32 orig, int a0, int a1);

			/// <summary>
			/// A uint value with a signed int second operand, returning a uint, which has the same
			/// types as the _n form above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqshls_u32(orig_vqshls_u32 orig, uint a0, int a1);

			/// <summary>
			/// The vqshlu_n forms take a v64 and an int and return a v64. The suffixes name only
			/// signed inputs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s16(orig_vqshlu_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Same v64 and int to v64 signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s32(orig_vqshlu_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s64(orig_vqshlu_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// The s8 form, placed last by ordinal order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s8(orig_vqshlu_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// The scalar u forms take a signed value and return an unsigned one of the same width:
			/// sbyte in, byte out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqshlub_n_s8(orig_vqshlub_n_s8 orig, sbyte a0, int a1);

			/// <summary>
			/// Signed long in, unsigned ulong out, both 64 bits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_vqshlud_n_s64(orig_vqshlud_n_s64 orig, long a0, int a1);

			/// <summary>
			/// Signed short in, unsigned ushort out, both 16 bits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqshluh_n_s16(orig_vqshluh_n_s16 orig, short a0, int a1);

			/// <summary>
			/// The v128 versions of the vqshlu_n forms, with v128 in and out, plus an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s16(orig_vqshluq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same v128 and int to v128 signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s32(orig_vqshluq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s64(orig_vqshluq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// The s8 form, last by ordinal order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s8(orig_vqshluq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Signed int in, unsigned uint out, both 32 bits. It sorts after vqshluq because 's'
			/// follows 'q'.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqshlus_n_s32(orig_vqshlus_n_s32 orig, int a0, int a1);

			/// <summary>
			/// Another v64, v128 and int to v128 group, with both signed and unsigned suffixes,
			/// matching the first delegates in the file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s16(orig_vqshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Same three-parameter signature as the s16 form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s32(orig_vqshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s64(orig_vqshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Unsigned forms of the group, with identical types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u16(orig_vqshrn_high_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u32(orig_vqshrn_high_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Ends the _high_n group.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u64(orig_vqshrn_high_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The v128 and int to v64 narrowing shape again, the same as the earlier _n groups.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s16(orig_vqshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s32(orig_vqshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s64(orig_vqshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Unsigned start of the group, with the same types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u16(orig_vqshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Same signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u32(orig_vqshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// Ends the vector narrowing group. The scalar forms follow.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u64(orig_vqshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			/// <summary>
			/// long (64 bits) in, int (32 bits) out, halving the width.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_vqshrnd_n_s64(orig_vqshrnd_n_s64 orig, long a0, int a1);

			/// <summary>
			/// ulong in, uint out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_vqshrnd_n_u64(orig_vqshrnd_n_u64 orig, ulong a0, int a1);

			/// <summary>
			/// short in, sbyte out, 16 bits to 8.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate sbyte hook_vqshrnh_n_s16(orig_vqshrnh_n_s16 orig, short a0, int a1);

			/// <summary>
			/// ushort in, byte out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate byte hook_vqshrnh_n_u16(orig_vqshrnh_n_u16 orig, ushort a0, int a1);

			/// <summary>
			/// int in, short out, 32 bits to 16. Both parameters are int, so their order matters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate short hook_vqshrns_n_s32(orig_vqshrns_n_s32 orig, int a0, int a1);

			/// <summary>
			/// uint in, ushort out. This is the last delegate here. Any new one must follow the
			/// same orig-first parameter order and the attribute used above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ushort hook_vqshrns_n_u32(orig_vqshrns_n_u32 orig, uint a0, int a1);
		}
	}
}
