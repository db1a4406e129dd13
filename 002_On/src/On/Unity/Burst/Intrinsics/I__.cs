/*
 * Declares delegate types that describe the signatures of Burst intrinsic methods and v128
 * constructors, so that handlers can be attached to those methods. The types come in pairs named
 * by prefix. An orig_ delegate mirrors a target's parameters and return type. A hook_ delegate
 * takes that orig_ delegate first and then the same parameters, which lets a handler call through
 * to the original or replace its result. The nesting of X86, Sse4_2 and Ssse3 follows the target
 * classes, and every class is partial, so its members can be spread across several declarations.
 * EditorBrowsable Never keeps the delegates out of editor completion lists while leaving them
 * public.
 */
using System.ComponentModel;
using V128 = Unity.Burst.Intrinsics.v128;
using V64 = Unity.Burst.Intrinsics.v64;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Sse4_2
		{
			/// <summary>
			/// The cmpestr* delegates take an explicit int length, la and lb, next to each vector,
			/// which is two more parameters than the matching cmpistr* delegates. imm8 is carried
			/// as a plain int. In this group only cmpestrm returns a V128, while the other variants
			/// return int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_cmpestrm(V128 a, int la, V128 b, int lb, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpestro(V128 a, int la, V128 b, int lb, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpestrs(V128 a, int la, V128 b, int lb, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpestrz(V128 a, int la, V128 b, int lb, int imm8);
			/// <summary>
			/// Takes two vectors, has no immediate operand and returns a vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_cmpgt_epi64(V128 val1, V128 val2);
			/// <summary>
			/// The cmpistr* group shares one shape (a, b, imm8). Among them only cmpistrm returns
			/// V128, and the rest return int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistra(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistrc(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistri(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_cmpistrm(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistro(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistrs(V128 a, V128 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cmpistrz(V128 a, V128 b, int imm8);
			/// <summary>
			/// Each crc32 delegate takes the current crc value and one input. The 8-, 16- and
			/// 32-bit inputs use a uint crc and return uint.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_crc32_u16(uint crc, ushort v);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_crc32_u32(uint crc, uint v);
			/// <summary>
			/// The two 64-bit overloads differ only in whether v is signed. Their delegate names
			/// therefore append the parameter types, ulong_long here and ulong_ulong below, to stay
			/// unique. Both take and return a ulong crc_ul.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_crc32_u64_ulong_long(ulong crc_ul, long v);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_crc32_u64_ulong_ulong(ulong crc_ul, ulong v);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_crc32_u8(uint crc, byte v);
		}

		public static partial class Ssse3
		{
			/// <summary>
			/// Each Ssse3 hook_ delegate takes the orig_ delegate of the same name first, then the
			/// target's own parameters in order. For abs_epi16, for example, a handler receives
			/// (orig, a) and can return orig(a) to keep the default result, or return another V128
			/// instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_abs_epi16(orig_abs_epi16 orig, V128 a);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_abs_epi32(orig_abs_epi32 orig, V128 a);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_abs_epi8(orig_abs_epi8 orig, V128 a);
			/// <summary>
			/// alignr_epi8 is the only Ssse3 signature with an extra int count after the two
			/// vectors. Its hook carries count unchanged after a and b.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_alignr_epi8(orig_alignr_epi8 orig, V128 a, V128 b, int count);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hadd_epi16(orig_hadd_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hadd_epi32(orig_hadd_epi32 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hadds_epi16(orig_hadds_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hsub_epi16(orig_hsub_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hsub_epi32(orig_hsub_epi32 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_hsubs_epi16(orig_hsubs_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_maddubs_epi16(orig_maddubs_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_mulhrs_epi16(orig_mulhrs_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_shuffle_epi8(orig_shuffle_epi8 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_sign_epi16(orig_sign_epi16 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_sign_epi32(orig_sign_epi32 orig, V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 hook_sign_epi8(orig_sign_epi8 orig, V128 a, V128 b);
			/// <summary>
			/// The orig_ delegates repeat the hook signatures without the leading orig parameter.
			/// They are the types that the hook delegates above receive and invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_abs_epi16(V128 a);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_abs_epi32(V128 a);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_abs_epi8(V128 a);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_alignr_epi8(V128 a, V128 b, int count);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hadd_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hadd_epi32(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hadds_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hsub_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hsub_epi32(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_hsubs_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_maddubs_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_mulhrs_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_shuffle_epi8(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_sign_epi16(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_sign_epi32(V128 a, V128 b);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate V128 orig_sign_epi8(V128 a, V128 b);
		}

		/// <summary>
		/// These four pairs sit directly in X86 rather than in a nested class. The getters take
		/// only orig and return int. The setters return void and pass one int bits, so a
		/// hook_setcsr handler can forward with orig(bits) or pass a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_getcsr(orig_getcsr orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setcsr(orig_setcsr orig, int bits);
		/// <summary>
		/// The _raw pairs repeat the getcsr and setcsr shapes under separate names. C# treats
		/// delegate types with the same signature as distinct and not implicitly convertible, so
		/// each pair is used only with its own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_getcsr_raw(orig_getcsr_raw orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setcsr_raw(orig_setcsr_raw orig, int bits);
		/// <summary>
		/// orig_getcsr takes no arguments. A hook calls it as orig() to get the int the original
		/// would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_getcsr();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_setcsr(int bits);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_getcsr_raw();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_setcsr_raw(int bits);
	}

	public static partial class v128
	{
		/// <summary>
		/// Constructor delegates take ref V128 self first because a struct constructor writes into
		/// the instance being built rather than returning one. A hook_ctor handler has to call
		/// orig(ref self, ...) or assign self itself; otherwise self keeps whatever value it held
		/// on entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_byte(orig_ctor_byte orig, ref V128 self, byte b);
		/// <summary>
		/// Overloaded constructors are told apart by spelling out every parameter type in the
		/// delegate name. Sixteen 8-bit byte lanes fill 128 bits, which gives sixteen byte segments
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte orig, ref V128 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, byte l, byte m, byte n, byte o, byte p);
		/// <summary>
		/// Single-value variants such as ctor_double take one argument f, while ctor_double_double
		/// takes a and b, and 2 × 64-bit doubles make 128 bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_double(orig_ctor_double orig, ref V128 self, double f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_double_double(orig_ctor_double_double orig, ref V128 self, double a, double b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_float(orig_ctor_float orig, ref V128 self, float f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref V128 self, float a, float b, float c, float d);
		/// <summary>
		/// In the multi-argument names, the lane counts always multiply out to 128 bits: 4 × 32-bit
		/// int, uint or float; 8 × 16-bit short or ushort; 2 × 64-bit long, ulong or double; and 16
		/// × 8-bit byte or sbyte.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, ref V128 self, int v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref V128 self, int a, int b, int c, int d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_long(orig_ctor_long orig, ref V128 self, long f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_long_long(orig_ctor_long_long orig, ref V128 self, long a, long b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_sbyte(orig_ctor_sbyte orig, ref V128 self, sbyte b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte orig, ref V128 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h, sbyte i, sbyte j, sbyte k, sbyte l, sbyte m, sbyte n, sbyte o, sbyte p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_short(orig_ctor_short orig, ref V128 self, short v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_short_short_short_short_short_short_short_short(orig_ctor_short_short_short_short_short_short_short_short orig, ref V128 self, short a, short b, short c, short d, short e, short f, short g, short h);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_uint(orig_ctor_uint orig, ref V128 self, uint v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint orig, ref V128 self, uint a, uint b, uint c, uint d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref V128 self, ulong f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ulong_ulong(orig_ctor_ulong_ulong orig, ref V128 self, ulong a, ulong b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref V128 self, ushort v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort orig, ref V128 self, ushort a, ushort b, ushort c, ushort d, ushort e, ushort f, ushort g, ushort h);
		/// <summary>
		/// ctor_v64_v64 builds the vector from two 64-bit V64 values named lo and hi, and 2 × 64 =
		/// 128 bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_v64_v64(orig_ctor_v64_v64 orig, ref V128 self, V64 lo, V64 hi);
		/// <summary>
		/// The orig_ctor delegates drop the leading orig parameter but keep ref V128 self, so
		/// calling one writes the constructed value through that reference into the caller's
		/// variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_byte(ref V128 self, byte b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte(ref V128 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, byte l, byte m, byte n, byte o, byte p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_double(ref V128 self, double f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_double_double(ref V128 self, double a, double b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_float(ref V128 self, float f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_float_float_float_float(ref V128 self, float a, float b, float c, float d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int(ref V128 self, int v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_int(ref V128 self, int a, int b, int c, int d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_long(ref V128 self, long f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_long_long(ref V128 self, long a, long b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_sbyte(ref V128 self, sbyte b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(ref V128 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h, sbyte i, sbyte j, sbyte k, sbyte l, sbyte m, sbyte n, sbyte o, sbyte p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_short(ref V128 self, short v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_short_short_short_short_short_short_short_short(ref V128 self, short a, short b, short c, short d, short e, short f, short g, short h);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_uint(ref V128 self, uint v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_uint_uint_uint_uint(ref V128 self, uint a, uint b, uint c, uint d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ulong(ref V128 self, ulong f);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ulong_ulong(ref V128 self, ulong a, ulong b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ushort(ref V128 self, ushort v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(ref V128 self, ushort a, ushort b, ushort c, ushort d, ushort e, ushort f, ushort g, ushort h);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_v64_v64(ref V128 self, V64 lo, V64 hi);
	}
}
