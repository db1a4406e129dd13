/*
 * Declares delegate types, one for each named vector operation, each describing a call that takes
 * Burst v128 or v256 vector values, raw pointers or an int and returns a vector, a float or
 * nothing. They sit inside nested static partial classes X86 and Avx in the
 * On.Unity.Burst.Intrinsics namespace, so other partial declarations can add members beside them.
 * There is no state, no method body and no call order; the types only give handler code a typed
 * way to hold and invoke a function of the matching shape. Every delegate is marked
 * EditorBrowsable Never, which hides it from editor completion lists while leaving it public and
 * usable in code.
 */
using System.ComponentModel;
using MonoMod.Cil;

namespace On.Unity.Burst.Intrinsics {
  public static partial class X86 {
  public static partial class Avx {
    /// <summary>
    /// Takes two 256-bit vectors and returns one. The parameter order, a then b, is part of the
    /// signature, so a method bound to this type must accept its arguments in that same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_addsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_addsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_and_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_and_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_andnot_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_andnot_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    /// <summary>
    /// The extra int imm8 is an ordinary runtime argument here, so anything invoking a delegate of
    /// this type passes the selector as data along with the two vectors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blend_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blend_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

    /// <summary>
    /// Here the third input, named mask, is a full v256 rather than an int, which makes this shape
    /// incompatible with the imm8 blend delegates just above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blendv_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blendv_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

    /// <summary>
    /// Takes a single untyped pointer and returns a v256. The unsafe modifier is what lets void*
    /// appear in the signature, and callers must provide the pointer from an unsafe context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcast_ss(void* ptr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcast_sd(void* ptr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcast_ps(void* ptr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcast_pd(void* ptr);

    /// <summary>
    /// Takes a v128 and returns a v256, while the next delegate goes from v256 to v128. Both have
    /// one vector argument, but they are not interchangeable because their parameter and return
    /// types are swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castpd128_pd256(global::Unity.Burst.Intrinsics.v128 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_castpd256_pd128(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castps128_ps256(global::Unity.Burst.Intrinsics.v128 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_castps256_ps128(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castsi128_si256(global::Unity.Burst.Intrinsics.v128 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_castsi256_si128(global::Unity.Burst.Intrinsics.v256 a);

    /// <summary>
    /// Has the same v256-in, v256-out signature as several neighbours. In C# delegates with
    /// identical signatures are still distinct types, so an instance of one cannot be assigned to
    /// another without wrapping it in a new delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castpd_ps(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castps_pd(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castpd_si256(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castps_si256(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castsi256_ps(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_castsi256_pd(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_ceil_ps(global::Unity.Burst.Intrinsics.v256 val);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_ceil_pd(global::Unity.Burst.Intrinsics.v256 val);

    /// <summary>
    /// The comparison selector arrives as int imm8 after the two v256 operands, just as in the
    /// blend delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmp_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

    /// <summary>
    /// Unlike the mm256_ delegates beside it, this shape uses only v128 values for both inputs and
    /// for the result, even though it is declared inside Avx.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_cmp_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmp_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

    /// <summary>
    /// Takes a v128 and returns a v256, which is the reverse of the cvtpd_epi32 delegate below. The
    /// neighbouring cvtepi32_ps takes a v256 instead, so the two conversions from epi32 have
    /// different input types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi32_pd(global::Unity.Burst.Intrinsics.v128 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi32_ps(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_cvtpd_epi32(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_cvtpd_ps(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtps_epi32(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtps_pd(global::Unity.Burst.Intrinsics.v128 a);

    /// <summary>
    /// This is the only delegate here whose return type is a plain float instead of a vector type
    /// or void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate float orig_mm256_cvtss_f32(global::Unity.Burst.Intrinsics.v256 a);

    /// <summary>
    /// The cvtt variants have the same parameter and return types as their cvt counterparts, v256
    /// to v128 here and v256 to v256 below, so only the delegate type name tells them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_cvttpd_epi32(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvttps_epi32(global::Unity.Burst.Intrinsics.v256 a);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_div_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_div_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

    /// <summary>
    /// Like the other imm8 shapes, it takes two v256 operands followed by an int control value and
    /// returns a v256.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_dp_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

    /// <summary>
    /// Pairs a raw memory address with a v128 mask and returns a v128. The pointer carries no
    /// length, so the caller is responsible for how much memory behind it is valid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_maskload_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_maskload_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

    /// <summary>
    /// It returns void, so any effect comes through the memory at mem_addr. The argument order is
    /// address, then mask, then the data vector a, which is the reverse of the mask-then-data order
    /// a reader might expect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_maskstore_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

    /// <summary>
    /// The pd store has the same parameter list and void return as the ps store above, differing
    /// only in type name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_maskstore_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);
  }
  }
}
