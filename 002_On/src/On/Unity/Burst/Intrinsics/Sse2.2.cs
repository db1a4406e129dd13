namespace On.Unity.Burst.Intrinsics {
  using global::System.ComponentModel;

  public static partial class X86 {
    public static partial class Sse2 {
      /// <summary>
      /// Hook for cmpge_sd: the hook receives the original routine as orig and must return a v128;
      /// calling orig(a, b) keeps the engine's result, and returning anything else replaces it for
      /// every caller of the routine.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpge_sd(orig_cmpge_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi16(orig_cmpgt_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi32(orig_cmpgt_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi8(orig_cmpgt_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_pd(orig_cmpgt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_sd(orig_cmpgt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_pd(orig_cmple_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_sd(orig_cmple_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi16(orig_cmplt_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi32(orig_cmplt_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi8(orig_cmplt_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_pd(orig_cmplt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_sd(orig_cmplt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_pd(orig_cmpneq_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_sd(orig_cmpneq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_pd(orig_cmpnge_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_sd(orig_cmpnge_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_pd(orig_cmpngt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_sd(orig_cmpngt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_pd(orig_cmpnle_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_sd(orig_cmpnle_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_pd(orig_cmpnlt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_sd(orig_cmpnlt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_pd(orig_cmpord_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_sd(orig_cmpord_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_pd(orig_cmpunord_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_sd(orig_cmpunord_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// The comi* hooks return int rather than v128, so a replacement must produce a scalar flag,
      /// not a lane mask; returning a v128-shaped value is not possible through this signature.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comieq_sd(orig_comieq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comige_sd(orig_comige_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comigt_sd(orig_comigt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comile_sd(orig_comile_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comilt_sd(orig_comilt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_comineq_sd(orig_comineq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_pd(orig_cvtepi32_pd orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_ps(orig_cvtepi32_ps orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtpd_epi32(orig_cvtpd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtpd_ps(orig_cvtpd_ps orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtps_epi32(orig_cvtps_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtps_pd(orig_cvtps_pd orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// Returns a plain double, not a v128, so a hook here can only change the single scalar value
      /// handed back to the caller.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate double hook_cvtsd_f64(orig_cvtsd_f64 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_cvtsd_si32(orig_cvtsd_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// Both cvtsd_si64 and cvtsd_si64x share the same signature but are separate hooks, so
      /// intercepting one leaves calls that go through the other untouched.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvtsd_si64(orig_cvtsd_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvtsd_si64x(orig_cvtsd_si64x orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsd_ss(orig_cvtsd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// Reads an int out of the vector; the hook replaces only that returned scalar, and the input
      /// vector a is passed by value, so changes to it inside the hook never reach the caller.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_cvtsi128_si32(orig_cvtsi128_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// cvtsi128_si64 and cvtsi128_si64x are distinct hooks with identical shapes; hooking one
      /// does not cover the other.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvtsi128_si64(orig_cvtsi128_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvtsi128_si64x(orig_cvtsi128_si64x orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// The second argument is a plain int while a is a v128, so a hook that forwards to orig must
      /// keep that argument order.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_sd(orig_cvtsi32_sd orig, global::Unity.Burst.Intrinsics.v128 a, int b);
      /// <summary>
      /// Takes a single int and builds a v128 from it; there is no vector input, so a hook cannot
      /// see any prior vector state.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_si128(orig_cvtsi32_si128 orig, int a);
      /// <summary>
      /// cvtsi64_sd and cvtsi64x_sd both take (v128, long) and are separate hooks; each must be
      /// installed on its own to catch all calls.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_sd(orig_cvtsi64_sd orig, global::Unity.Burst.Intrinsics.v128 a, long b);
      /// <summary>
      /// cvtsi64_si128 and cvtsi64x_si128 are separate hooks with the same (long) to v128 shape.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_si128(orig_cvtsi64_si128 orig, long a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64x_sd(orig_cvtsi64x_sd orig, global::Unity.Burst.Intrinsics.v128 a, long b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64x_si128(orig_cvtsi64x_si128 orig, long a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtss_sd(orig_cvtss_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// The cvtt* hooks are separate from the cvt* hooks of the same shape; intercepting
      /// cvtpd_epi32 does not affect calls to cvttpd_epi32.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvttpd_epi32(orig_cvttpd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cvttps_epi32(orig_cvttps_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// Returns int from the vector; cvttsd_si32 is distinct from cvtsd_si32 even though the
      /// delegate shapes match.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_cvttsd_si32(orig_cvttsd_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// cvttsd_si64 and cvttsd_si64x are separate hooks with the same (v128) to long shape.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvttsd_si64(orig_cvttsd_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate long hook_cvttsd_si64x(orig_cvttsd_si64x orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_div_pd(orig_div_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_div_sd(orig_div_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// Returns ushort, not int, so a replacement value wider than 16 bits cannot be returned;
      /// imm8 is forwarded as a plain int and is not constrained by this signature.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate ushort hook_extract_epi16(orig_extract_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
      /// <summary>
      /// Argument order is (a, i, imm8): i is the value and imm8 the selector, and a forwarding
      /// hook must pass them to orig in that same order.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi16(orig_insert_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);
      /// <summary>
      /// Declared unsafe because ptr is a raw void pointer; the hook receives the same address the
      /// caller passed and must not assume anything about it beyond what orig would.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_load_si128(orig_load_si128 orig, void* ptr);
      /// <summary>
      /// Same unsafe raw-pointer shape as load_si128 but a separate hook, so intercepting the
      /// aligned load leaves the unaligned one untouched.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si128(orig_loadu_si128 orig, void* ptr);
      /// <summary>
      /// The pointer parameter is named mem_addr here rather than ptr; the name matters only to
      /// callers using named arguments.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si32(orig_loadu_si32 orig, void* mem_addr);
      /// <summary>
      /// Hooks for the two-operand integer and double routines below all share the (orig, v128 a,
      /// v128 b) to v128 shape, so one handler body can be reused across them if the delegate type
      /// is matched.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_madd_epi16(orig_madd_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi16(orig_max_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu8(orig_max_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_max_pd(orig_max_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_max_sd(orig_max_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi16(orig_min_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu8(orig_min_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_min_pd(orig_min_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_min_sd(orig_min_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_move_epi64(orig_move_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_move_sd(orig_move_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// Returns an int bitmask instead of a v128, so a replacing hook must produce that scalar
      /// directly.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_movemask_epi8(orig_movemask_epi8 orig, global::Unity.Burst.Intrinsics.v128 a);
      /// <summary>
      /// Like movemask_epi8, this hook returns int; a handler written for one cannot be bound to
      /// the other's delegate without a matching orig type.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate int hook_movemask_pd(orig_movemask_pd orig, global::Unity.Burst.Intrinsics.v128 a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_epu32(orig_mul_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_pd(orig_mul_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_sd(orig_mul_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mulhi_epi16(orig_mulhi_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mulhi_epu16(orig_mulhi_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_mullo_epi16(orig_mullo_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_or_pd(orig_or_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_or_si128(orig_or_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_packs_epi16(orig_packs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_packs_epi32(orig_packs_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_packus_epi16(orig_packus_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_sad_epu8(orig_sad_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// The set1 hooks each take one scalar of a different width (short, int, long, sbyte,
      /// double); the parameter type fixes which routine a handler can attach to.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi16(orig_set1_epi16 orig, short a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi32(orig_set1_epi32 orig, int a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi64x(orig_set1_epi64x orig, long a);
      /// <summary>
      /// The lane value is sbyte, so a hook passing a byte value must convert it before forwarding
      /// to orig.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi8(orig_set1_epi8 orig, sbyte a);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_pd(orig_set1_pd orig, double a);
      /// <summary>
      /// Arguments run from e7 down to e0, highest element first; a hook forwarding to orig must
      /// keep this order or the lanes come out reversed.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi16(orig_set_epi16 orig, short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
      /// <summary>
      /// Elements are given highest first, e3 to e0, matching set_epi16's ordering.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi32(orig_set_epi32 orig, int e3, int e2, int e1, int e0);
      /// <summary>
      /// Two longs, e1 then e0, highest element first; swapping them when forwarding to orig would
      /// swap the two halves of the result.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi64x(orig_set_epi64x orig, long e1, long e0);
    }
  }
}
