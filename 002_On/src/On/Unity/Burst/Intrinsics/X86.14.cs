/*
 * Declares the signatures that hook handlers for Unity Burst's X86.Sse2 operations on the v128
 * type must have. Each delegate takes a delegate of the matching orig_ type as its first
 * parameter, then that operation's own operands, and returns that operation's result type. The
 * delegates hold no state and contain no logic. They only fix the shape a handler must match.
 * Every one is marked EditorBrowsable(Never), so editors leave it out of completion lists, but
 * code can still name it.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Sse2
    {
        /// <summary>
        /// The global:: prefix is needed here. Inside On.Unity.Burst.Intrinsics, a bare Unity would
        /// resolve to On.Unity first, and global:: forces the real Unity.Burst.Intrinsics.v128.
        /// This hook receives orig_cmplt_epi16, then the two v128 operands a and b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi16(orig_cmplt_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// In C#, delegate types with identical parameter lists are still distinct types. A handler
        /// typed as hook_cmplt_epi16 cannot be passed where hook_cmplt_epi32 is expected without
        /// creating a new delegate instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi32(orig_cmplt_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// cmplt_epi8 completes the integer less-than trio. The lane width appears only in the
        /// name, because a and b are the same 128-bit v128 type in each of the three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_epi8(orig_cmplt_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// The _pd and _sd forms of cmplt share one signature: orig, v128 a, v128 b, returning
        /// v128. Nothing in the types tells a packed handler from a scalar one, so only the orig
        /// type keeps them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_pd(orig_cmplt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_sd(orig_cmplt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// cmpneq starts the negated and ordered comparison group, which runs down to cmpunord_sd.
        /// Every member of the group keeps the same two-v128-in, v128-out shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_pd(orig_cmpneq_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_sd(orig_cmpneq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// cmpnge, cmpngt, cmpnle and cmpnlt each come as a _pd and _sd pair. Within each pair, the
        /// two delegates differ only in their orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_pd(orig_cmpnge_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_sd(orig_cmpnge_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_pd(orig_cmpngt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_sd(orig_cmpngt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_pd(orig_cmpnle_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_sd(orig_cmpnle_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_pd(orig_cmpnlt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_sd(orig_cmpnlt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// cmpord and cmpunord close the v128-returning comparisons. Their _pd and _sd forms are
        /// again identical apart from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_pd(orig_cmpord_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_sd(orig_cmpord_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_pd(orig_cmpunord_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_sd(orig_cmpunord_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// Unlike the cmp hooks, the comi hooks return Int32 rather than v128, so a replacement
        /// handler must return a plain integer. Their operands are still two v128 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comieq_sd(orig_comieq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comige_sd(orig_comige_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comigt_sd(orig_comigt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comile_sd(orig_comile_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comilt_sd(orig_comilt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// comineq_sd is the last of the six comi hooks: eq, ge, gt, le, lt and neq. All six share
        /// the Int32-returning two-operand shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_comineq_sd(orig_comineq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// From here the conversion hooks take a single v128 operand a after orig. cvtepi32_pd and
        /// cvtepi32_ps both still return a v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_pd(orig_cvtepi32_pd orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_ps(orig_cvtepi32_ps orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// cvtpd_epi32, cvtpd_ps, cvtps_epi32 and cvtps_pd all map one v128 to another. Only the
        /// orig type and the name separate them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtpd_epi32(orig_cvtpd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtpd_ps(orig_cvtpd_ps orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtps_epi32(orig_cvtps_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtps_pd(orig_cvtps_pd orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// cvtsd_f64 is the only hook in this class that returns double, so its handler hands back
        /// a scalar floating value instead of a vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_cvtsd_f64(orig_cvtsd_f64 orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// cvtsd_si32 returns Int32, while cvtsd_si64 and cvtsd_si64x return Int64. The si64 and
        /// si64x pair have identical signatures apart from their orig types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_cvtsd_si32(orig_cvtsd_si32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvtsd_si64(orig_cvtsd_si64 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvtsd_si64x(orig_cvtsd_si64x orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// cvtsd_ss takes two v128 operands, unlike the single-operand cvtsd hooks before it, and
        /// returns a v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsd_ss(orig_cvtsd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// The cvtsi128 hooks read a scalar out of one v128. The si32 form returns Int32, and the
        /// si64 and si64x forms both return Int64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_cvtsi128_si32(orig_cvtsi128_si32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvtsi128_si64(orig_cvtsi128_si64 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvtsi128_si64x(orig_cvtsi128_si64x orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// The opposite direction starts here. cvtsi32_sd takes a v128 a plus an Int32 b, while
        /// cvtsi32_si128 takes only the Int32 a and produces a v128 from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_sd(orig_cvtsi32_sd orig, global::Unity.Burst.Intrinsics.v128 a, Int32 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_si128(orig_cvtsi32_si128 orig, Int32 a);

        /// <summary>
        /// These are the Int64 counterparts: cvtsi64_sd and cvtsi64x_sd take v128 a and Int64 b.
        /// cvtsi64_si128 and cvtsi64x_si128 take the Int64 alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_sd(orig_cvtsi64_sd orig, global::Unity.Burst.Intrinsics.v128 a, Int64 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_si128(orig_cvtsi64_si128 orig, Int64 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64x_sd(orig_cvtsi64x_sd orig, global::Unity.Burst.Intrinsics.v128 a, Int64 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64x_si128(orig_cvtsi64x_si128 orig, Int64 a);

        /// <summary>
        /// cvtss_sd has the same two-v128 shape as cvtsd_ss, with its own orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtss_sd(orig_cvtss_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// The cvtt hooks mirror the cvt ones parameter for parameter and in return type.
        /// cvttpd_epi32 and cvttps_epi32 return v128, cvttsd_si32 returns Int32, and cvttsd_si64
        /// and cvttsd_si64x return Int64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvttpd_epi32(orig_cvttpd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cvttps_epi32(orig_cvttps_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_cvttsd_si32(orig_cvttsd_si32 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvttsd_si64(orig_cvttsd_si64 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int64 hook_cvttsd_si64x(orig_cvttsd_si64x orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// div_pd and div_sd take two v128 operands and return v128, like the other arithmetic
        /// hooks below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_div_pd(orig_div_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_div_sd(orig_div_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// extract_epi16 takes v128 a and an Int32 imm8 and returns ushort. The delegate type
        /// accepts any Int32 for imm8, so the signature itself places no bound on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_extract_epi16(orig_extract_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, Int32 imm8);

        /// <summary>
        /// insert_epi16 takes two Int32 values after a: first i, then imm8. Because both are Int32,
        /// swapping them still compiles, so a handler forwarding them must keep this positional
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi16(orig_insert_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, Int32 i, Int32 imm8);

        /// <summary>
        /// The load hooks are declared unsafe because they carry a raw void* parameter. Declaring a
        /// handler body that uses the pointer, or invoking the delegate with one, needs an unsafe
        /// context. The type carries no size or null information about what the pointer addresses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_load_si128(orig_load_si128 orig, void* ptr);

        /// <summary>
        /// loadu_si128 has the same shape as load_si128: a single void* named ptr after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si128(orig_loadu_si128 orig, void* ptr);

        /// <summary>
        /// loadu_si32 names its pointer mem_addr rather than ptr. Parameter names only matter when
        /// callers use named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si32(orig_loadu_si32 orig, void* mem_addr);

        /// <summary>
        /// madd_epi16 returns to the two-v128-operand shape used by most arithmetic hooks here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_madd_epi16(orig_madd_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// The max and min hooks each cover epi16, epu8, pd and sd. All eight take two v128 inputs
        /// and return v128, so handlers for them differ only in which orig they receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi16(orig_max_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu8(orig_max_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_max_pd(orig_max_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_max_sd(orig_max_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi16(orig_min_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu8(orig_min_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_min_pd(orig_min_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_min_sd(orig_min_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// move_epi64 takes one v128, while move_sd takes two. Check the operand count when writing
        /// a handler for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_move_epi64(orig_move_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_move_sd(orig_move_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// movemask_epi8 and movemask_pd reduce a single v128 to an Int32, like the comi hooks but
        /// with one operand instead of two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_movemask_epi8(orig_movemask_epi8 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_movemask_pd(orig_movemask_pd orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// mul_epu32, mul_pd and mul_sd share the two-v128-in, v128-out shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_epu32(orig_mul_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_pd(orig_mul_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_sd(orig_mul_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// mulhi_epi16, mulhi_epu16 and mullo_epi16 also take two v128 operands. The signed and
        /// unsigned forms are indistinguishable by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mulhi_epi16(orig_mulhi_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mulhi_epu16(orig_mulhi_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mullo_epi16(orig_mullo_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// or_pd and or_si128 have identical signatures. The _pd and _si128 suffixes do not change
        /// the v128 operand type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_or_pd(orig_or_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_or_si128(orig_or_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// packs_epi16, packs_epi32 and packus_epi16 each combine two v128 inputs into one v128
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_packs_epi16(orig_packs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_packs_epi32(orig_packs_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_packus_epi16(orig_packus_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// sad_epu8 is the last two-operand v128 hook before the set group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_sad_epu8(orig_sad_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        /// <summary>
        /// The set1 hooks take one scalar and return v128, and the scalar's type is what separates
        /// them: Int16, Int32, Int64, sbyte and double. set1_epi8 uses signed sbyte, not byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi16(orig_set1_epi16 orig, Int16 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi32(orig_set1_epi32 orig, Int32 a);

        /// <summary>
        /// set1_epi64x takes an Int64, so a value above Int64.MaxValue must be converted before it
        /// can be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi64x(orig_set1_epi64x orig, Int64 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_epi8(orig_set1_epi8 orig, sbyte a);

        /// <summary>
        /// set1_pd takes a double, the only set hook with a floating-point parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_pd(orig_set1_pd orig, double a);

        /// <summary>
        /// set_epi16 takes eight Int16 values declared from e7 down to e0. The first argument after
        /// orig binds to e7 and the last binds to e0. For example, passing 7, 6, 5, 4, 3, 2, 1, 0
        /// gives each eN the value N.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi16(orig_set_epi16 orig, Int16 e7, Int16 e6, Int16 e5, Int16 e4, Int16 e3, Int16 e2, Int16 e1, Int16 e0);

        /// <summary>
        /// set_epi32 keeps the same descending order with four Int32 values. Arguments 3, 2, 1, 0
        /// bind to e3, e2, e1 and e0 in turn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi32(orig_set_epi32 orig, Int32 e3, Int32 e2, Int32 e1, Int32 e0);

        /// <summary>
        /// set_epi64x takes two Int64 values, e1 then e0. Its first argument binds to e1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi64x(orig_set_epi64x orig, Int64 e1, Int64 e0);
    }
}
