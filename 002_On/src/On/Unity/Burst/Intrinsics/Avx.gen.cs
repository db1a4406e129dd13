/*
 * Declares delegate types that mirror a set of Unity Burst X86 AVX intrinsics, so that calls to
 * them can be intercepted. Each orig_ delegate has the same signature as the intrinsic it stands
 * for. Each hook_ delegate takes one of those orig_ delegates first, followed by the intrinsic's
 * own parameters, so a replacement method gets a handle through which it can still call the
 * original. The types only declare signatures and hold no state; every one is hidden from editor
 * completion by EditorBrowsable(Never).
 */
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
    public static partial class Avx
    {

        /// <summary>
        /// Every vector type below is written with global:: because, inside namespace
        /// On.Unity.Burst.Intrinsics, a plain Unity.Burst.Intrinsics.v128 would resolve to this
        /// On.Unity namespace first and fail to bind. The imm8 value is an int in this signature,
        /// so nothing here limits it to the 0–255 range an x86 immediate would need; a handler
        /// receives whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_cmp_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// Same shape as orig_cmp_pd but for single-precision lanes. A method bound to this
        /// delegate must match the parameter and return types exactly, though its parameter names
        /// may differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_cmp_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// The scalar counterpart of the two comparison delegates above, with an identical
        /// signature. Only the delegate's name tells these three apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_cmp_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// A handler for this signature receives orig plus both v256 operands and must return an
        /// int itself. It can return the int from orig(a, b), return a value of its own without
        /// calling orig, or call orig and adjust the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testc_pd(orig_mm256_testc_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testc_ps(orig_mm256_testc_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// The integer-vector variant has the same parameter list as the pd and ps forms, because
        /// v256 is one untyped 256-bit container for all lane interpretations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testc_si256(orig_mm256_testc_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testnzc_pd(orig_mm256_testnzc_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testnzc_ps(orig_mm256_testnzc_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testnzc_si256(orig_mm256_testnzc_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// The testz, testc and testnzc families differ only in the orig type they carry, so a
        /// single handler method cannot serve two of them even when the bodies would match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testz_pd(orig_mm256_testz_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testz_ps(orig_mm256_testz_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_testz_si256(orig_mm256_testz_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// These 128-bit test hooks use v128 operands but still return int, matching their 256-bit
        /// counterparts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testc_pd(orig_testc_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testc_ps(orig_testc_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testnzc_pd(orig_testnzc_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testnzc_ps(orig_testnzc_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testz_pd(orig_testz_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_testz_ps(orig_testz_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// Only one vector is taken here, plus the imm8 control. The v128 result the handler
        /// returns replaces the permuted vector entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_permute_pd(orig_permute_pd orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_permute_ps(orig_permute_ps orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

        /// <summary>
        /// Unlike permute_pd, the control here is a second v128 operand rather than an int, so a
        /// handler can inspect or change the selector lanes at run time before passing them to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_permutevar_pd(orig_permutevar_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_permutevar_ps(orig_permutevar_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// With no operands, a handler can only call orig() or build a v256 itself. Returning
        /// default(v256) yields an all-zero struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setzero_si256(orig_mm256_setzero_si256 orig);

        /// <summary>
        /// The shuffle hooks pair two v256 operands with an int imm8 and return a new v256. As with
        /// the other immediates here, the value is passed through without any range check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shuffle_pd(orig_mm256_shuffle_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shuffle_ps(orig_mm256_shuffle_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        /// <summary>
        /// These are single-operand hooks: orig takes one v256 and returns one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sqrt_pd(orig_mm256_sqrt_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sqrt_ps(orig_mm256_sqrt_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Store hooks are unsafe delegates because they carry a raw void* destination. A handler
        /// gets the address exactly as the caller passed it, with no length or alignment
        /// information. Writing through ptr from the handler, or forwarding it to orig, needs an
        /// unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_store_pd(orig_mm256_store_pd orig, void* ptr, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_store_ps(orig_mm256_store_ps orig, void* ptr, global::Unity.Burst.Intrinsics.v256 val);

        /// <summary>
        /// The value parameter is named a, val or v in different store delegates. Delegate
        /// parameter names do not affect binding, so handlers may choose their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_store_si256(orig_mm256_store_si256 orig, void* ptr, global::Unity.Burst.Intrinsics.v256 v);

        /// <summary>
        /// Two destinations are passed, with hiaddr before loaddr. A handler forwarding to orig
        /// must keep that order, or the two halves of val land in each other's place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu2_m128(orig_mm256_storeu2_m128 orig, void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu2_m128d(orig_mm256_storeu2_m128d orig, void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu2_m128i(orig_mm256_storeu2_m128i orig, void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

        /// <summary>
        /// The storeu variants keep the same parameter list as the store variants above. Swapping
        /// one hook type for the other therefore changes only the orig type, not the handler's
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu_pd(orig_mm256_storeu_pd orig, void* ptr, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu_ps(orig_mm256_storeu_ps orig, void* ptr, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_storeu_si256(orig_mm256_storeu_si256 orig, void* ptr, global::Unity.Burst.Intrinsics.v256 v);

        /// <summary>
        /// The stream hooks name their pointer mem_addr but otherwise match the store hooks: a
        /// void* destination and a v256 value, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_stream_pd(orig_mm256_stream_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_stream_ps(orig_mm256_stream_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_stream_si256(orig_mm256_stream_si256 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// These are two-operand arithmetic hooks. The operand order (a, b) is kept through to
        /// orig, and for subtraction swapping them changes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_pd(orig_mm256_sub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_ps(orig_mm256_sub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// A void hook with only orig: a handler either calls orig() to run the operation or skips
        /// it. No data flows in or out through the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mm256_zeroall(orig_mm256_zeroall orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mm256_zeroupper(orig_mm256_zeroupper orig);

        /// <summary>
        /// These widening hooks take a v128 and return a v256. The handler decides the contents of
        /// the wider result, whether by calling orig(a) or by building its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_zextpd128_pd256(orig_mm256_zextpd128_pd256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_zextps128_ps256(orig_mm256_zextps128_ps256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_zextsi128_si256(orig_mm256_zextsi128_si256 orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// Undefined-value hooks take no operands and must still return a v256. Any returned value,
        /// including default, satisfies the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_undefined_pd(orig_mm256_undefined_pd orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_undefined_ps(orig_mm256_undefined_ps orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_undefined_si256(orig_mm256_undefined_si256 orig);

        /// <summary>
        /// The 128-bit undefined forms match the 256-bit ones above except that they return v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_undefined_pd(orig_undefined_pd orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_undefined_ps(orig_undefined_ps orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_undefined_si128(orig_undefined_si128 orig);

        /// <summary>
        /// The unpack and xor hooks share the same two-v256-in, one-v256-out shape as the
        /// arithmetic hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_pd(orig_mm256_unpackhi_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_ps(orig_mm256_unpackhi_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_pd(orig_mm256_unpacklo_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_ps(orig_mm256_unpacklo_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_xor_pd(orig_mm256_xor_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_xor_ps(orig_mm256_xor_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// This orig delegate is unsafe because it takes a raw void* source. It returns the loaded
        /// value as v128, and nothing in the signature records how many bytes are read from ptr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_broadcast_ss(void* ptr);
    }
    }
}
