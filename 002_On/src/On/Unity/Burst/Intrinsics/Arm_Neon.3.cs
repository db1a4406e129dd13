using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{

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
