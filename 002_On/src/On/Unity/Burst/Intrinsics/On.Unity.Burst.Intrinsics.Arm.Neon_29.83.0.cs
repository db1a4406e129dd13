/*
 * Declares delegate types nested in the static partial classes Arm.Neon, one per Neon intrinsic
 * name, each fixing a parameter and return signature built from the Burst vector structs v64 and
 * v128 and from scalar integers. None of these delegates has a body or is invoked in this code;
 * each is only a type that a method of matching shape can be bound to. Because both classes are
 * partial, other declarations of Arm and Neon in this namespace can add members alongside these.
 * Every delegate carries EditorBrowsable(Never), which hides it from editor completion lists
 * without changing compilation or runtime behaviour.
 */
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm {
	public static partial class Neon {

		/// <summary>
		/// One v128 in, one int out. Under the Arm add-across-vector convention, the four 32-bit
		/// lanes are summed into a single scalar, so lanes 1, 2, 3 and 4 give 10. The return type
		/// is the lane type, not a wider one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_vaddvq_s32(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Same reduction shape for the two 64-bit lanes of a v128. The scalar returned is one lane
		/// wide, so a sum beyond long range cannot be represented in it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_vaddvq_s64(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Sixteen 8-bit lanes reduce to a single sbyte. Because the result is no wider than one
		/// lane, sixteen lanes of 100 (a total of 1600) exceed what the return type can hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate sbyte orig_vaddvq_s8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// The unsigned reductions follow the same rule: the lane type decides both the lane count
		/// and the return type. Here eight 16-bit lanes give a ushort, u32 has four lanes giving a
		/// uint, u64 has two giving a ulong, and u8 has sixteen giving a byte.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_vaddvq_u16(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_vaddvq_u32(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_vaddvq_u64(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte orig_vaddvq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Both operands are v128. By the Arm widening-add convention, only the upper 64 bits of a1
		/// are widened and added to a0's wider lanes. For s16, the upper four 16-bit lanes of a1
		/// become 32-bit and are added to a0's four 32-bit lanes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// The unsigned high forms have the same v128 pair shape as the signed ones. Only the name
		/// separates zero-extension from sign-extension of a1's upper half.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// The non-high widening add takes a1 as a v64, the half that is widened already isolated.
		/// Moving a caller between this and the high form means changing a1's type between v64 and
		/// v128; the return stays v128.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaddw_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// AES decrypt and encrypt rounds both take two v128 values, a state and a round key, and
		/// return the new state as a v128.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesdq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaeseq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// The inverse mix-columns and mix-columns steps take a single v128 state and no key, so
		/// their shape differs from the two-operand round delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesimcq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vaesmcq_u8(global::Unity.Burst.Intrinsics.v128 a0);

		/// <summary>
		/// Bitwise AND ignores lane boundaries, so all eight lane-type variants take an identical
		/// pair of v64 values and differ only by name. Delegate types with identical signatures are
		/// still distinct types and cannot be assigned to one another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vand_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// The q forms repeat the eight AND variants at v128 width. A v64 delegate and a v128
		/// delegate for the same lane type are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v128 orig_vandq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

		/// <summary>
		/// Bit clear by the Arm convention computes a0 AND NOT a1, so, unlike AND, operand order
		/// matters. For a0 = 1100 and a1 = 1010 the result is 0100; swapping the operands gives
		/// 0010.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

		/// <summary>
		/// As with AND, lane type has no effect on bit clear, so this s8 form yields the same bits
		/// as the s16, s32 and s64 forms for the same inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
	}
}
