/*
 * Declares delegate types that fix the call shapes of x86 vector and bit-manipulation operations
 * on Unity Burst v128 and v256 values and on 32- and 64-bit integers, nested as X86.Avx2, X86.Bmi1
 * and X86.Bmi2 under On.Unity.Burst.Intrinsics. The orig_ delegates carry an operation's own
 * parameters and return type. The hook_ delegates take an orig_ delegate of the same name first,
 * followed by the operation's parameters, so a handler can call through, change arguments or the
 * result, or skip the call. No code runs here. Because the classes are partial, other declarations
 * can add members to them.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Avx2
		{
			/// <summary>
			/// EditorBrowsable(Never) only hides this delegate from editor completion lists. Code
			/// can still name and use it, and the attribute has no effect at run time. The shape
			/// here is two v256 operands returning a v256, which most delegates in this class
			/// share.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
			/// <summary>
			/// This has the same parameter and return types as orig_mm256_min_epu16, but C#
			/// delegate types are distinct by name. An instance of one cannot be assigned to a
			/// variable of the other, so a new delegate must be created over the same target
			/// method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epu32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
			/// <summary>
			/// Spelled with the Attribute suffix, which C# resolves to the same attribute as the
			/// short EditorBrowsable form above. The spelling has no effect on behavior.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
			/// <summary>
			/// Unlike its neighbours, this takes a single vector and returns an int, so a handler
			/// bound to it produces a scalar. Under the x86 convention each of the 32 bytes
			/// contributes its top bit, so a vector whose bytes all have that bit set yields -1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_mm256_movemask_epi8(global::Unity.Burst.Intrinsics.v256 a);
			/// <summary>
			/// The imm8 parameter is a plain int, so the delegate accepts any 32-bit value. Nothing
			/// in this declaration limits it to eight bits, and any range the operation expects
			/// must be kept by the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mpsadbw_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mul_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// Both this and orig_mm256_mul_epi32 take and return v256, so their signatures cannot
			/// tell signed lanes from unsigned ones. Only the delegate name carries that
			/// difference, and a handler written for one compiles against the other's method group
			/// just as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mul_epu32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mulhi_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mulhi_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// A hook bound to this shape receives both vectors whole, so changing one lane of a
			/// means building a new v256 before forwarding it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mulhrs_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mullo_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mullo_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_or_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// Each pack variant takes two full v256 inputs and returns one v256. The single output
			/// is built from both inputs, so a handler that alters either a or b changes part of
			/// the one result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_packs_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_packs_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_packus_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_packus_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// Three parameters are bound by position here. A forwarding handler must pass a, b and
			/// imm8 in that order, because swapping a and b still compiles, since both are v256.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute2x128_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

			/// <summary>
			/// This takes one vector plus an immediate int, with no second vector, so the
			/// rearrangement draws only from a.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute4x64_epi64(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// This has the same (v256, int) shape as orig_mm256_permute4x64_epi64. The double-lane
			/// and integer-lane variants differ only by delegate name, because v256 holds either
			/// kind of lane.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute4x64_pd(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// The selector idx is a v256 rather than an int, so lane indices arrive as run-time
			/// vector data per call instead of as one immediate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permutevar8x32_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 idx);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permutevar8x32_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 idx);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sad_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The 32-bit shuffle takes its control as an int immediate. The byte shuffle just
			/// below takes it as a second v256, which lets each byte carry its own index.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shuffle_epi32(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// Here b is the per-byte control vector, not a second data source, so the parameter
			/// order carries meaning and a and b must not be swapped when forwarding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shuffle_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The high and low 16-bit shuffles share the (v256, int) shape. Only the name
			/// distinguishes which half of each 128-bit lane the imm8 rearranges.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shufflehi_epi16(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shufflelo_epi16(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// The sign variants for 8-, 16- and 32-bit lanes all take two v256. The lane width is
			/// carried only by the name suffix.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sign_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sign_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sign_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The count is a v128 while the data is a v256. This is the shift form whose amount
			/// comes from a vector register and applies to every lane alike, so handlers must keep
			/// the two widths apart.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sll_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sll_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sll_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			/// <summary>
			/// This is the immediate-shift form, with the amount as an int. Together with the
			/// v128-count form above and the v256-count form below, it gives three signatures for
			/// the same kind of left shift.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_slli_epi16(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_slli_epi32(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_slli_epi64(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// The si256 byte shift takes an int counted in bytes rather than bits, under the x86
			/// convention. It works within each 128-bit half, so imm8 = 4 moves the bytes of each
			/// half up by four.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_slli_si256(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// The count is a full v256 matching a, so each lane can be shifted by its own amount.
			/// For lanes holding 1 and counts 0 and 3, the results are 1 and 8.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sllv_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sllv_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

			/// <summary>
			/// sra is the arithmetic right shift, which copies the sign bit. A 16-bit lane holding
			/// -8 shifted by 1 gives -4, while the logical srl form below gives 0x7FFC.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sra_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sra_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srai_epi16(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srai_epi32(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srav_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srl_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srl_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srl_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srli_epi16(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srli_epi32(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srli_epi64(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// As with slli_si256, imm8 counts bytes and works within each 128-bit half, here
			/// moving toward the low end and filling with zeros.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srli_si256(global::Unity.Burst.Intrinsics.v256 a, int imm8);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srlv_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_srlv_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);
			
			/// <summary>
			/// Declared unsafe because of the void* parameter, so any code that creates or invokes
			/// this delegate must itself be in an unsafe context. The delegate carries only the
			/// address and does nothing to pin or keep the memory alive.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_stream_load_si256(void* mem_addr);

			/// <summary>
			/// This and the other non-saturating subtract variants wrap on overflow under the x86
			/// convention. A 16-bit lane computing 0 - 1 yields 0xFFFF.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The saturating forms clamp instead of wrapping. Signed 16-bit -32768 - 1 stays at
			/// -32768, and the unsigned epu8 form gives 0 for 3 - 5.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_subs_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_subs_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_subs_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_subs_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The unpack variants for each lane width take two v256 and interleave elements of a
			/// and b. Swapping the arguments changes which input lands in the even positions.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpacklo_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpacklo_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpacklo_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpacklo_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// This is the bitwise XOR shape. Passing the same vector as both a and b yields all
			/// zeros, which forwarding handlers sometimes depend on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_xor_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// This is the first of the 128-bit variable shifts kept in the Avx2 class. It returns
			/// a v128, so a handler here cannot reuse v256-based code without converting.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sllv_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sllv_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_srav_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_srlv_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

			/// <summary>
			/// The last Avx2 delegate. Like the other v128 variable shifts, the count vector
			/// matches the data width, giving one count per 64-bit lane.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_srlv_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
		}

		public static partial class Bmi1
		{
			/// <summary>
			/// A handler receives the original as orig and the operands after it. Calling orig(a,
			/// b) keeps the default result, and returning early replaces it. Under x86 ANDN the
			/// result is ~a &amp; b, so a = 0b1100 and b = 0b1010 give 0b0010.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_andn_u32(orig_andn_u32 orig, uint a, uint b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_andn_u64(orig_andn_u64 orig, ulong a, ulong b);

			/// <summary>
			/// The control operand packs the start bit in bits 0–7 and the length in bits 8–15. A
			/// control of 0x0804 on a = 0xABCD means start 4 and length 8, giving 0xBC.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_bextr2_u32(orig_bextr2_u32 orig, uint a, uint control);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_bextr2_u64(orig_bextr2_u64 orig, ulong a, ulong control);

			/// <summary>
			/// This takes start and len as separate uints rather than packed. With a = 0xABCD,
			/// start = 4 and len = 8, it extracts the same 0xBC as the packed form does with
			/// 0x0804.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_bextr_u32(orig_bextr_u32 orig, uint a, uint start, uint len);

			/// <summary>
			/// The 64-bit form widens only a and the return value, while start and len stay uint,
			/// unlike bextr2_u64, whose control is ulong.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_bextr_u64(orig_bextr_u64 orig, ulong a, uint start, uint len);

			/// <summary>
			/// BLSI isolates the lowest set bit as a &amp; -a, so 12 (0b1100) gives 4.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_blsi_u32(orig_blsi_u32 orig, uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_blsi_u64(orig_blsi_u64 orig, ulong a);

			/// <summary>
			/// BLSMSK sets every bit up to and including the lowest set bit as a ^ (a - 1), so 12
			/// gives 7.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_blsmsk_u32(orig_blsmsk_u32 orig, uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_blsmsk_u64(orig_blsmsk_u64 orig, ulong a);

			/// <summary>
			/// BLSR clears the lowest set bit as a &amp; (a - 1), so 12 gives 8.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_blsr_u32(orig_blsr_u32 orig, uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_blsr_u64(orig_blsr_u64 orig, ulong a);

			/// <summary>
			/// TZCNT counts trailing zero bits, so 12 gives 2. An input of 0 gives the full width,
			/// 32 here and 64 in the u64 form, rather than an error.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_tzcnt_u32(orig_tzcnt_u32 orig, uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_tzcnt_u64(orig_tzcnt_u64 orig, ulong a);

			/// <summary>
			/// The orig_ delegates are declared after the hook_ delegates that name them. C#
			/// resolves type names regardless of declaration order, so this ordering has no effect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_andn_u32(uint a, uint b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_andn_u64(ulong a, ulong b);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_bextr2_u32(uint a, uint control);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_bextr2_u64(ulong a, ulong control);

			/// <summary>
			/// This matches hook_bextr_u32 minus its leading orig parameter. That pairing is what
			/// lets a handler forward (a, start, len) unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_bextr_u32(uint a, uint start, uint len);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_bextr_u64(ulong a, uint start, uint len);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_blsi_u32(uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_blsi_u64(ulong a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_blsmsk_u32(uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_blsmsk_u64(ulong a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_blsr_u32(uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_blsr_u64(ulong a);

			/// <summary>
			/// This is the call a tzcnt hook receives as orig. Forwarding 0 through it returns 32,
			/// not a sentinel.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_tzcnt_u32(uint a);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_tzcnt_u64(ulong a);
		}

		public static partial class Bmi2
		{
			/// <summary>
			/// BZHI clears the bits of a from index upward, so a = 0xFF with index = 4 gives 0x0F.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_bzhi_u32(orig_bzhi_u32 orig, uint a, uint index);

			/// <summary>
			/// In the 64-bit form the index is a ulong, matching a. The 32-bit form above uses uint
			/// for both.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_bzhi_u64(orig_bzhi_u64 orig, ulong a, ulong index);

			/// <summary>
			/// Because hi is an out parameter, C# requires the handler to assign it on every return
			/// path. Calling orig(a, b, out hi) does this, and so does assigning hi directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_mulx_u32(orig_mulx_u32 orig, uint a, uint b, out uint hi);

			/// <summary>
			/// Under MULX the full product is split into halves. For a = 2^63 and b = 4, the
			/// 128-bit product is 2^65, so the return value is 0 and hi is 2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_mulx_u64(orig_mulx_u64 orig, ulong a, ulong b, out ulong hi);

			/// <summary>
			/// PDEP spreads the low bits of a into the set positions of mask, from the lowest up. A
			/// value a = 0b1011 with mask = 0b1111_0000 gives 0b1011_0000.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_pdep_u32(orig_pdep_u32 orig, uint a, uint mask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_pdep_u64(orig_pdep_u64 orig, ulong a, ulong mask);

			/// <summary>
			/// PEXT is the inverse of PDEP and gathers the bits of a at mask's set positions into
			/// the low end. A value a = 0b1011_0110 with mask = 0b1111_0000 gives 0b1011.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint hook_pext_u32(orig_pext_u32 orig, uint a, uint mask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_pext_u64(orig_pext_u64 orig, ulong a, ulong mask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_bzhi_u32(uint a, uint index);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_bzhi_u64(ulong a, ulong index);

			/// <summary>
			/// The out hi parameter means any method bound to this delegate must also set hi. For a
			/// = 0xFFFFFFFF and b = 2, it returns 0xFFFFFFFE and sets hi to 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_mulx_u32(uint a, uint b, out uint hi);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_mulx_u64(ulong a, ulong b, out ulong hi);

			/// <summary>
			/// This is the plain pdep call a hook_pdep_u32 handler receives. A mask of 0 gives a
			/// result of 0 whatever a holds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_pdep_u32(uint a, uint mask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_pdep_u64(ulong a, ulong mask);

			/// <summary>
			/// This is the last delegate in Bmi2 as declared here. With a mask of all ones, a is
			/// returned unchanged, since every bit is gathered in place.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate uint orig_pext_u32(uint a, uint mask);
		}
	}
}
