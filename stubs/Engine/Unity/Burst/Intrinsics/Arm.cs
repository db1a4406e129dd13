// Stand-in for the engine's Unity.Burst.Intrinsics.Arm: the Neon intrinsics the hook library names, computed lane by lane in plain C#.
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
	public class Arm
	{
		public class Neon
		{
			// Lane views and element-wise helpers.
			static Span<T> L<V, T>(ref V v) where V : struct where T : struct => MemoryMarshal.Cast<V, T>(MemoryMarshal.CreateSpan(ref v, 1));
			static V Map<V, T>(V a, Func<T, T> f) where V : struct where T : struct
			{
				Span<T> s = L<V, T>(ref a);
				for (int i = 0; i < s.Length; i++) s[i] = f(s[i]);
				return a;
			}
			static V Zip<V, T>(V a, V b, Func<T, T, T> f) where V : struct where T : struct
			{
				Span<T> s = L<V, T>(ref a), t = L<V, T>(ref b);
				for (int i = 0; i < s.Length; i++) s[i] = f(s[i], t[i]);
				return a;
			}
			static ulong Sum<V, T>(V a) where V : struct where T : struct, IBinaryInteger<T>
			{
				ulong r = 0;
				foreach (T x in L<V, T>(ref a)) r += ulong.CreateTruncating(x);
				return r;
			}
			static V Mla<V, T>(V a, V b, T c) where V : struct where T : struct, INumber<T>
			{
				Span<T> s = L<V, T>(ref a), t = L<V, T>(ref b);
				for (int i = 0; i < s.Length; i++) s[i] += t[i] * c;
				return a;
			}
			// a - widen(high half of b) * c, element-wise in the wide type.
			static v128 MlslHigh<W, N>(v128 a, v128 b, N c) where W : struct, IBinaryInteger<W> where N : struct, IBinaryInteger<N>
			{
				Span<W> r = L<v128, W>(ref a);
				Span<N> s = L<v128, N>(ref b);
				for (int i = 0; i < r.Length; i++) r[i] -= W.CreateTruncating(s[r.Length + i]) * W.CreateTruncating(c);
				return a;
			}
			// Saturating a +/- saturate(2 * widen(high half of b) * c).
			static v128 QdmlHigh<W, N>(v128 a, v128 b, N c, int sign) where W : struct, IBinaryInteger<W>, IMinMaxValue<W> where N : struct, IBinaryInteger<N>
			{
				Span<W> r = L<v128, W>(ref a);
				Span<N> s = L<v128, N>(ref b);
				for (int i = 0; i < r.Length; i++)
				{
					Int128 p = Int128.Clamp(2 * Int128.CreateTruncating(s[r.Length + i]) * Int128.CreateTruncating(c), Int128.CreateTruncating(W.MinValue), Int128.CreateTruncating(W.MaxValue));
					r[i] = W.CreateSaturating(Int128.CreateTruncating(r[i]) + sign * p);
				}
				return a;
			}
			// Saturating doubling multiply returning the high half, optionally rounded.
			static V Qdmulh<V, T>(V a, T b, bool round) where V : struct where T : struct, IBinaryInteger<T>, IMinMaxValue<T>
			{
				int bits = Unsafe.SizeOf<T>() * 8;
				Span<T> s = L<V, T>(ref a);
				for (int i = 0; i < s.Length; i++)
				{
					Int128 p = 2 * Int128.CreateTruncating(s[i]) * Int128.CreateTruncating(b);
					if (round) p += Int128.One << (bits - 1);
					s[i] = T.CreateSaturating(p >> bits);
				}
				return a;
			}
			// r in the low half; the high half of each (a + b [+ rounding]) lane, narrowed, in the high half.
			static v128 AddHnHigh<T, H>(v64 r, v128 a, v128 b, bool round) where T : struct, IBinaryInteger<T> where H : struct, IBinaryInteger<H>
			{
				v128 res = default;
				L<v128, ulong>(ref res)[0] = L<v64, ulong>(ref r)[0];
				Span<T> x = L<v128, T>(ref a), y = L<v128, T>(ref b);
				Span<H> o = L<v128, H>(ref res);
				int bits = Unsafe.SizeOf<H>() * 8;
				for (int i = 0; i < x.Length; i++)
				{
					T s = x[i] + y[i];
					if (round) s += T.One << (bits - 1);
					o[x.Length + i] = H.CreateTruncating(s >> bits);
				}
				return res;
			}
			// Shift left by n (right by -n), optionally rounding right shifts and saturating the result.
			static T Shl<T>(T a, long b, bool round, bool saturate) where T : struct, IBinaryInteger<T>, IMinMaxValue<T>
			{
				int n = (sbyte)b, bits = Unsafe.SizeOf<T>() * 8;
				Int128 v = Int128.CreateTruncating(a);
				if (n >= 0)
				{
					if (v == 0) return T.Zero;
					if (n >= bits) return saturate ? (v > 0 ? T.MaxValue : T.MinValue) : T.Zero;
					return saturate ? T.CreateSaturating(v << n) : T.CreateTruncating(v << n);
				}
				int m = Math.Min(-n, 100);
				if (round) v += Int128.One << (m - 1);
				return T.CreateTruncating(v >> m);
			}
			static T QAbs<T>(T a) where T : struct, IBinaryInteger<T>, IMinMaxValue<T> => a == T.MinValue ? T.MaxValue : T.Abs(a);
			static float MinNum(float x, float y) => float.IsNaN(x) ? y : float.IsNaN(y) ? x : MathF.Min(x, y);
			static double MinNum(double x, double y) => double.IsNaN(x) ? y : double.IsNaN(y) ? x : Math.Min(x, y);
			// Multiply, except that zero times infinity gives 2 with the sign of the product.
			static float MulX(float x, float y) => (float.IsInfinity(x) && y == 0f) || (x == 0f && float.IsInfinity(y))
				? ((BitConverter.SingleToInt32Bits(x) ^ BitConverter.SingleToInt32Bits(y)) < 0 ? -2f : 2f) : x * y;
			static double MulX(double x, double y) => (double.IsInfinity(x) && y == 0d) || (x == 0d && double.IsInfinity(y))
				? ((BitConverter.DoubleToInt64Bits(x) ^ BitConverter.DoubleToInt64Bits(y)) < 0 ? -2d : 2d) : x * y;

			public static v64 vabs_f64(v64 a0) => Map<v64, double>(a0, Math.Abs);
			public static v64 vabs_s64(v64 a0) => Map<v64, long>(a0, x => x < 0 ? -x : x);
			public static long vabsd_s64(long a0) => a0 < 0 ? -a0 : a0;
			public static v128 vabsq_f64(v128 a0) => Map<v128, double>(a0, Math.Abs);
			public static v128 vabsq_s64(v128 a0) => Map<v128, long>(a0, x => x < 0 ? -x : x);
			public static v128 vaddhn_high_u32(v64 a0, v128 a1, v128 a2) => AddHnHigh<uint, ushort>(a0, a1, a2, false);
			public static v128 vaddhn_high_u64(v64 a0, v128 a1, v128 a2) => AddHnHigh<ulong, uint>(a0, a1, a2, false);
			public static short vaddlv_s8(v64 a0) => (short)Sum<v64, sbyte>(a0);
			public static int vaddlv_s16(v64 a0) => (int)Sum<v64, short>(a0);
			public static long vaddlv_s32(v64 a0) => (long)Sum<v64, int>(a0);
			public static ushort vaddlv_u8(v64 a0) => (ushort)Sum<v64, byte>(a0);
			public static uint vaddlv_u16(v64 a0) => (uint)Sum<v64, ushort>(a0);
			public static ulong vaddlv_u32(v64 a0) => Sum<v64, uint>(a0);
			public static short vaddlvq_s8(v128 a0) => (short)Sum<v128, sbyte>(a0);
			public static int vaddlvq_s16(v128 a0) => (int)Sum<v128, short>(a0);
			public static long vaddlvq_s32(v128 a0) => (long)Sum<v128, int>(a0);
			public static ushort vaddlvq_u8(v128 a0) => (ushort)Sum<v128, byte>(a0);
			public static uint vaddlvq_u16(v128 a0) => (uint)Sum<v128, ushort>(a0);
			public static ulong vaddlvq_u32(v128 a0) => Sum<v128, uint>(a0);
			public static float vaddv_f32(v64 a0) { Span<float> s = L<v64, float>(ref a0); return s[0] + s[1]; }
			public static byte vaddv_u8(v64 a0) => (byte)Sum<v64, byte>(a0);
			public static ushort vaddv_u16(v64 a0) => (ushort)Sum<v64, ushort>(a0);
			public static uint vaddv_u32(v64 a0) => (uint)Sum<v64, uint>(a0);
			public static float vaddvq_f32(v128 a0) { Span<float> s = L<v128, float>(ref a0); return (s[0] + s[1]) + (s[2] + s[3]); }
			public static double vaddvq_f64(v128 a0) { Span<double> s = L<v128, double>(ref a0); return s[0] + s[1]; }
			public static byte vaddvq_u8(v128 a0) => (byte)Sum<v128, byte>(a0);
			public static ushort vaddvq_u16(v128 a0) => (ushort)Sum<v128, ushort>(a0);
			public static uint vaddvq_u32(v128 a0) => (uint)Sum<v128, uint>(a0);
			public static long vaddvq_s64(v128 a0) => (long)Sum<v128, long>(a0);
			public static ulong vaddvq_u64(v128 a0) => Sum<v128, ulong>(a0);
			public static v64 vbic_s8(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_s16(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_s32(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_s64(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_u8(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_u16(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_u32(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vbic_u64(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_s8(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_s16(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_s32(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_s64(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_u8(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_u16(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_u32(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v128 vbicq_u64(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x & ~y);
			public static v64 vdiv_f32(v64 a0, v64 a1) => Zip<v64, float>(a0, a1, (x, y) => x / y);
			public static sbyte vmaxv_s8(v64 a0) { sbyte m = sbyte.MinValue; foreach (sbyte x in L<v64, sbyte>(ref a0)) m = Math.Max(m, x); return m; }
			public static sbyte vmaxvq_s8(v128 a0) { sbyte m = sbyte.MinValue; foreach (sbyte x in L<v128, sbyte>(ref a0)) m = Math.Max(m, x); return m; }
			public static v64 vminnm_f32(v64 a0, v64 a1) => Zip<v64, float>(a0, a1, MinNum);
			public static v64 vminnm_f64(v64 a0, v64 a1) => Zip<v64, double>(a0, a1, MinNum);
			public static v128 vminnmq_f32(v128 a0, v128 a1) => Zip<v128, float>(a0, a1, MinNum);
			public static v128 vminnmq_f64(v128 a0, v128 a1) => Zip<v128, double>(a0, a1, MinNum);
			public static v64 vmla_n_f32(v64 a0, v64 a1, float a2) => Mla(a0, a1, a2);
			public static v64 vmla_n_s16(v64 a0, v64 a1, short a2) => Mla(a0, a1, a2);
			public static v64 vmla_n_s32(v64 a0, v64 a1, int a2) => Mla(a0, a1, a2);
			public static v64 vmla_n_u16(v64 a0, v64 a1, ushort a2) => Mla(a0, a1, a2);
			public static v64 vmla_n_u32(v64 a0, v64 a1, uint a2) => Mla(a0, a1, a2);
			public static v128 vmlaq_n_f32(v128 a0, v128 a1, float a2) => Mla(a0, a1, a2);
			public static v128 vmlaq_n_s16(v128 a0, v128 a1, short a2) => Mla(a0, a1, a2);
			public static v128 vmlaq_n_s32(v128 a0, v128 a1, int a2) => Mla(a0, a1, a2);
			public static v128 vmlaq_n_u16(v128 a0, v128 a1, ushort a2) => Mla(a0, a1, a2);
			public static v128 vmlaq_n_u32(v128 a0, v128 a1, uint a2) => Mla(a0, a1, a2);
			public static v128 vmlsl_high_n_s16(v128 a0, v128 a1, short a2) => MlslHigh<int, short>(a0, a1, a2);
			public static v128 vmlsl_high_n_s32(v128 a0, v128 a1, int a2) => MlslHigh<long, int>(a0, a1, a2);
			public static v128 vmlsl_high_n_u16(v128 a0, v128 a1, ushort a2) => MlslHigh<uint, ushort>(a0, a1, a2);
			public static v128 vmlsl_high_n_u32(v128 a0, v128 a1, uint a2) => MlslHigh<ulong, uint>(a0, a1, a2);
			public static v64 vmul_f64(v64 a0, v64 a1) => Zip<v64, double>(a0, a1, (x, y) => x * y);
			public static v128 vmulq_f64(v128 a0, v128 a1) => Zip<v128, double>(a0, a1, (x, y) => x * y);
			public static v64 vmulx_f32(v64 a0, v64 a1) => Zip<v64, float>(a0, a1, MulX);
			public static v64 vmulx_f64(v64 a0, v64 a1) => Zip<v64, double>(a0, a1, MulX);
			public static v64 vmulx_lane_f32(v64 a0, v64 a1, int a2) { float m = L<v64, float>(ref a1)[a2]; return Map<v64, float>(a0, x => MulX(x, m)); }
			public static v64 vmulx_lane_f64(v64 a0, v64 a1, int a2) { double m = L<v64, double>(ref a1)[a2]; return Map<v64, double>(a0, x => MulX(x, m)); }
			public static v64 vmulx_laneq_f32(v64 a0, v128 a1, int a2) { float m = L<v128, float>(ref a1)[a2]; return Map<v64, float>(a0, x => MulX(x, m)); }
			public static v64 vmulx_laneq_f64(v64 a0, v128 a1, int a2) { double m = L<v128, double>(ref a1)[a2]; return Map<v64, double>(a0, x => MulX(x, m)); }
			public static double vmulxd_f64(double a0, double a1) => MulX(a0, a1);
			public static double vmulxd_lane_f64(double a0, v64 a1, int a2) => MulX(a0, L<v64, double>(ref a1)[a2]);
			public static double vmulxd_laneq_f64(double a0, v128 a1, int a2) => MulX(a0, L<v128, double>(ref a1)[a2]);
			public static v128 vmulxq_f32(v128 a0, v128 a1) => Zip<v128, float>(a0, a1, MulX);
			public static v128 vmulxq_f64(v128 a0, v128 a1) => Zip<v128, double>(a0, a1, MulX);
			public static v128 vmulxq_lane_f32(v128 a0, v64 a1, int a2) { float m = L<v64, float>(ref a1)[a2]; return Map<v128, float>(a0, x => MulX(x, m)); }
			public static v128 vmulxq_lane_f64(v128 a0, v64 a1, int a2) { double m = L<v64, double>(ref a1)[a2]; return Map<v128, double>(a0, x => MulX(x, m)); }
			public static v128 vmulxq_laneq_f32(v128 a0, v128 a1, int a2) { float m = L<v128, float>(ref a1)[a2]; return Map<v128, float>(a0, x => MulX(x, m)); }
			public static v128 vmulxq_laneq_f64(v128 a0, v128 a1, int a2) { double m = L<v128, double>(ref a1)[a2]; return Map<v128, double>(a0, x => MulX(x, m)); }
			public static float vmulxs_f32(float a0, float a1) => MulX(a0, a1);
			public static float vmulxs_lane_f32(float a0, v64 a1, int a2) => MulX(a0, L<v64, float>(ref a1)[a2]);
			public static float vmulxs_laneq_f32(float a0, v128 a1, int a2) => MulX(a0, L<v128, float>(ref a1)[a2]);
			public static v64 vneg_f64(v64 a0) => Map<v64, double>(a0, x => -x);
			public static v64 vneg_s64(v64 a0) => Map<v64, long>(a0, x => -x);
			public static long vnegd_s64(long a0) => -a0;
			public static v128 vnegq_f64(v128 a0) => Map<v128, double>(a0, x => -x);
			public static v128 vnegq_s64(v128 a0) => Map<v128, long>(a0, x => -x);
			public static v64 vorn_s8(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x | ~y);
			public static v64 vorn_s16(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x | ~y);
			public static v64 vorn_s32(v64 a0, v64 a1) => Zip<v64, ulong>(a0, a1, (x, y) => x | ~y);
			public static v128 vornq_s8(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x | ~y);
			public static v128 vornq_s16(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x | ~y);
			public static v128 vornq_s32(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x | ~y);
			public static v64 vqabs_s64(v64 a0) => Map<v64, long>(a0, QAbs);
			public static v128 vqabsq_s64(v128 a0) => Map<v128, long>(a0, QAbs);
			public static sbyte vqabsb_s8(sbyte a0) => QAbs(a0);
			public static short vqabsh_s16(short a0) => QAbs(a0);
			public static int vqabss_s32(int a0) => QAbs(a0);
			public static long vqabsd_s64(long a0) => QAbs(a0);
			public static v128 vqdmlal_high_n_s16(v128 a0, v128 a1, short a2) => QdmlHigh<int, short>(a0, a1, a2, 1);
			public static v128 vqdmlal_high_n_s32(v128 a0, v128 a1, int a2) => QdmlHigh<long, int>(a0, a1, a2, 1);
			public static v128 vqdmlsl_high_n_s16(v128 a0, v128 a1, short a2) => QdmlHigh<int, short>(a0, a1, a2, -1);
			public static v128 vqdmlsl_high_n_s32(v128 a0, v128 a1, int a2) => QdmlHigh<long, int>(a0, a1, a2, -1);
			public static v128 veorq_u64(v128 a0, v128 a1) => Zip<v128, ulong>(a0, a1, (x, y) => x ^ y);
			public static v64 vqdmulh_lane_s16(v64 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, short>(ref a1)[a2], false);
			public static v64 vqdmulh_lane_s32(v64 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, int>(ref a1)[a2], false);
			public static v128 vqdmulhq_lane_s16(v128 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, short>(ref a1)[a2], false);
			public static v128 vqdmulhq_lane_s32(v128 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, int>(ref a1)[a2], false);
			public static v64 vqrdmulh_lane_s16(v64 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, short>(ref a1)[a2], true);
			public static v64 vqrdmulh_lane_s32(v64 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, int>(ref a1)[a2], true);
			public static v64 vqrdmulh_n_s16(v64 a0, short a1) => Qdmulh(a0, a1, true);
			public static v64 vqrdmulh_n_s32(v64 a0, int a1) => Qdmulh(a0, a1, true);
			public static v128 vqrdmulhq_lane_s16(v128 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, short>(ref a1)[a2], true);
			public static v128 vqrdmulhq_lane_s32(v128 a0, v64 a1, int a2) => Qdmulh(a0, L<v64, int>(ref a1)[a2], true);
			public static v128 vqrdmulhq_n_s16(v128 a0, short a1) => Qdmulh(a0, a1, true);
			public static v128 vqrdmulhq_n_s32(v128 a0, int a1) => Qdmulh(a0, a1, true);
			public static sbyte vqrshlb_s8(sbyte a0, sbyte a1) => Shl(a0, a1, true, true);
			public static byte vqrshlb_u8(byte a0, sbyte a1) => Shl(a0, a1, true, true);
			public static short vqrshlh_s16(short a0, short a1) => Shl(a0, a1, true, true);
			public static ushort vqrshlh_u16(ushort a0, short a1) => Shl(a0, a1, true, true);
			public static int vqrshls_s32(int a0, int a1) => Shl(a0, a1, true, true);
			public static uint vqrshls_u32(uint a0, int a1) => Shl(a0, a1, true, true);
			public static long vqrshld_s64(long a0, long a1) => Shl(a0, a1, true, true);
			public static ulong vqrshld_u64(ulong a0, long a1) => Shl(a0, a1, true, true);
			public static sbyte vqshlb_s8(sbyte a0, sbyte a1) => Shl(a0, a1, false, true);
			public static byte vqshlb_u8(byte a0, sbyte a1) => Shl(a0, a1, false, true);
			public static short vqshlh_s16(short a0, short a1) => Shl(a0, a1, false, true);
			public static ushort vqshlh_u16(ushort a0, short a1) => Shl(a0, a1, false, true);
			public static int vqshls_s32(int a0, int a1) => Shl(a0, a1, false, true);
			public static uint vqshls_u32(uint a0, int a1) => Shl(a0, a1, false, true);
			public static long vqshld_s64(long a0, long a1) => Shl(a0, a1, false, true);
			public static ulong vqshld_u64(ulong a0, long a1) => Shl(a0, a1, false, true);
			public static v128 vraddhn_high_s16(v64 a0, v128 a1, v128 a2) => AddHnHigh<short, sbyte>(a0, a1, a2, true);
			public static v128 vraddhn_high_s32(v64 a0, v128 a1, v128 a2) => AddHnHigh<int, short>(a0, a1, a2, true);
			public static v128 vraddhn_high_s64(v64 a0, v128 a1, v128 a2) => AddHnHigh<long, int>(a0, a1, a2, true);
			public static v128 vraddhn_high_u16(v64 a0, v128 a1, v128 a2) => AddHnHigh<ushort, byte>(a0, a1, a2, true);
			public static v128 vraddhn_high_u32(v64 a0, v128 a1, v128 a2) => AddHnHigh<uint, ushort>(a0, a1, a2, true);
			public static v128 vraddhn_high_u64(v64 a0, v128 a1, v128 a2) => AddHnHigh<ulong, uint>(a0, a1, a2, true);
			public static long vrshld_s64(long a0, long a1) => Shl(a0, a1, true, false);
			public static ulong vrshld_u64(ulong a0, long a1) => Shl(a0, a1, true, false);
			public static long vshld_s64(long a0, long a1) => Shl(a0, a1, false, false);
			public static ulong vshld_u64(ulong a0, long a1) => Shl(a0, a1, false, false);
			public static long vshrd_n_s64(long a0, int a1) => a0 >> Math.Min(a1, 63);
			public static ulong vshrd_n_u64(ulong a0, int a1) => a1 >= 64 ? 0 : a0 >> a1;
		}
	}
}
