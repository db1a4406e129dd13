using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Each orig_ delegate has to match the Arm.Neon method of the same name exactly, in
		/// parameter types, their order and the return type. The hook receives it in order to call
		/// the original, and a signature that differs, such as v64 in place of v128, cannot be
		/// bound to the detour. The attribute only hides it from autocompletion; it stays public
		/// and callable. vtrn2q_u32 takes the odd lanes of both inputs in turn: a=[a0,a1,a2,a3] and
		/// b=[b0,b1,b2,b3] give [a1,b1,a3,b3].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtrn2q_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtrn2q_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtrn2q_u8(v128 a0, v128 a1);

		/// <summary>
		/// A test sets a lane to all ones where the two input lanes share any set bit, and to zero
		/// otherwise. For example, 6 and 2 give all ones, while 8 and 4 give zero. The names
		/// without q work on v64, and those with q work on v128.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_s64(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_s8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_u16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_u32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_u64(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vtst_u8(v64 a0, v64 a1);

		/// <summary>
		/// The result is ulong even for signed inputs because it is a mask, either 0 or
		/// ulong.MaxValue, not a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_vtstd_s64(long a0, long a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_vtstd_u64(ulong a0, ulong a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_u16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vtstq_u8(v128 a0, v128 a1);

		/// <summary>
		/// Both inputs are typed v64, but the lanes of a0 are read as signed and those of a1 as
		/// unsigned. The sum saturates at the signed limit of the lane.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuqadd_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuqadd_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuqadd_s64(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuqadd_s8(v64 a0, v64 a1);

		/// <summary>
		/// This form adds an unsigned value to a signed one, so the mixed sbyte/byte pair must stay
		/// as it is. vuqaddb_s8(100, 200) gives 127 rather than wrapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_vuqaddb_s8(sbyte a0, byte a1);

		/// <summary>
		/// The same rule holds at 64 bits: the result clamps at long.MaxValue instead of
		/// overflowing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_vuqaddd_s64(long a0, ulong a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_vuqaddh_s16(short a0, ushort a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuqaddq_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuqaddq_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuqaddq_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuqaddq_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_vuqadds_s32(int a0, uint a1);

		/// <summary>
		/// uzp1 keeps the even-indexed lanes of a0 followed by those of a1. For f32 on v64, [a0,a1]
		/// and [b0,b1] give [a0,b0].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_f32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_s8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_u16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_u32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp1_u8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_f32(v128 a0, v128 a1);

		/// <summary>
		/// With only two f64 lanes, uzp1q_f64 and zip1q_f64 both give [a0,b0], and uzp2q_f64 and
		/// zip2q_f64 both give [a1,b1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_f64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_u16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp1q_u8(v128 a0, v128 a1);

		/// <summary>
		/// uzp2 keeps the odd-indexed lanes instead: [a0,a1] and [b0,b1] give [a1,b1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_f32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_s8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_u16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_u32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vuzp2_u8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_f32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_f64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_u16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vuzp2q_u8(v128 a0, v128 a1);

		/// <summary>
		/// zip1 interleaves the low halves of both inputs. For u32 with q, [a0,a1,a2,a3] and
		/// [b0,b1,b2,b3] give [a0,b0,a1,b1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_f32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_s8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_u16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_u32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip1_u8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_f32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_f64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_u16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip1q_u8(v128 a0, v128 a1);

		/// <summary>
		/// zip2 interleaves the high halves: the same inputs give [a2,b2,a3,b3].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_f32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_s16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_s32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_s8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_u16(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_u32(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v64 orig_vzip2_u8(v64 a0, v64 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_f32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_f64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_s16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_s32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_s64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_s8(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_u16(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_u32(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_u64(v128 a0, v128 a1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate v128 orig_vzip2q_u8(v128 a0, v128 a1);
	}
}
