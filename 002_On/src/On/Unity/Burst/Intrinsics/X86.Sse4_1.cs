/*
 * Declares hook_ delegate types for Burst's SSE4.1 intrinsics, each taking the matching
 * X86.Sse4_1.orig_ delegate first and then that method's own parameters, and returning the
 * method's return type. Most hooks take and return v128. The extract hooks instead return a scalar
 * (int, long, byte or float), and the insert hooks take a scalar alongside the vector, so each
 * hook copies its method's signature exactly. A handler bound to one of these types gets the
 * original as a delegate it can invoke, wrap or bypass. None of them takes a pointer, so none is
 * declared unsafe.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse4_1 {
            /// <summary>
            /// This hook has no v128 parameter at all. All three inputs and the result are int, so
            /// nothing in the type keeps srcField, dstField or zeroMask within any range, and a
            /// handler may change them before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_MK_INSERTPS_NDX(X86.Sse4_1.orig_MK_INSERTPS_NDX orig, int srcField, int dstField, int zeroMask);
            /// <summary>
            /// The blend_ hooks take the lane selector as an int imm8. The blendv_ hooks below take
            /// it as a v128 mask instead, so one handler method cannot serve both groups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_epi16(X86.Sse4_1.orig_blend_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_pd(X86.Sse4_1.orig_blend_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_ps(X86.Sse4_1.orig_blend_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Because the mask is a third v128, a handler receives the selector as vector data. It
            /// can inspect or replace that data before calling orig, just as it can with a and b.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_epi8(X86.Sse4_1.orig_blendv_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_pd(X86.Sse4_1.orig_blendv_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_ps(X86.Sse4_1.orig_blendv_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            /// <summary>
            /// The ceil_pd and ceil_ps hooks take one vector after orig, while ceil_sd and ceil_ss
            /// take two. Handlers for the two shapes differ in parameter count and cannot share a
            /// method. The floor_ hooks split the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_pd(X86.Sse4_1.orig_ceil_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_ps(X86.Sse4_1.orig_ceil_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_sd(X86.Sse4_1.orig_ceil_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_ss(X86.Sse4_1.orig_ceil_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi64(X86.Sse4_1.orig_cmpeq_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Every cvtep hook takes one v128 and returns one v128. Any widening the name mentions
            /// is not visible in the types, so an epi8-to-epi16 handler and an epi32-to-epi64
            /// handler have identical signatures apart from their orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi16_epi32(X86.Sse4_1.orig_cvtepi16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi16_epi64(X86.Sse4_1.orig_cvtepi16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_epi64(X86.Sse4_1.orig_cvtepi32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi16(X86.Sse4_1.orig_cvtepi8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi32(X86.Sse4_1.orig_cvtepi8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi64(X86.Sse4_1.orig_cvtepi8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The unsigned cvtepu hooks have exactly the same parameter and return types as the
            /// signed cvtepi ones. Only the orig type distinguishes them, which stops a handler
            /// from being passed the wrong original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu16_epi32(X86.Sse4_1.orig_cvtepu16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu16_epi64(X86.Sse4_1.orig_cvtepu16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu32_epi64(X86.Sse4_1.orig_cvtepu32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi16(X86.Sse4_1.orig_cvtepu8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi32(X86.Sse4_1.orig_cvtepu8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi64(X86.Sse4_1.orig_cvtepu8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The dp_ hooks take two vectors and an int imm8. As with blend_, any limits on imm8
            /// are left to the bound method, not to the delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_pd(X86.Sse4_1.orig_dp_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_ps(X86.Sse4_1.orig_dp_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// The extract hooks return different scalar types, and a handler must return exactly
            /// that type. For example, a hook_extract_epi8 handler returning orig(a, imm8) + 1
            /// fails to compile without a cast to byte, because byte plus int yields int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_extract_epi32(X86.Sse4_1.orig_extract_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate long hook_extract_epi64(X86.Sse4_1.orig_extract_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte hook_extract_epi8(X86.Sse4_1.orig_extract_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// extract_ps returns int, while extractf_ps on the next line returns float. Both take
            /// (v128, int), yet a handler written for one cannot be bound to the other, and neither
            /// return value converts implicitly to the other type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_extract_ps(X86.Sse4_1.orig_extract_ps orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_extractf_ps(X86.Sse4_1.orig_extractf_ps orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_pd(X86.Sse4_1.orig_floor_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_ps(X86.Sse4_1.orig_floor_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_sd(X86.Sse4_1.orig_floor_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_ss(X86.Sse4_1.orig_floor_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The value i uses the same scalar type as the matching extract hook: int here, long
            /// for epi64 and byte for epi8. For insert_epi8, a constant int such as 200 converts to
            /// byte implicitly, but 300 or any non-constant int needs an explicit cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi32(X86.Sse4_1.orig_insert_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi64(X86.Sse4_1.orig_insert_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, long i, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi8(X86.Sse4_1.orig_insert_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, byte i, int imm8);
            /// <summary>
            /// insert_ps takes its inserted value as a second v128 rather than a scalar. Its
            /// handler shape therefore matches dp_ps and blend_ps, not the other insert hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_ps(X86.Sse4_1.orig_insert_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// The max_ and min_ hooks share the two-v128 shape. The signed and unsigned variants
            /// are told apart only by their orig types, so a swapped orig is the one mistake the
            /// compiler still reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi32(X86.Sse4_1.orig_max_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi8(X86.Sse4_1.orig_max_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu16(X86.Sse4_1.orig_max_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu32(X86.Sse4_1.orig_max_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi32(X86.Sse4_1.orig_min_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        }
    }
}
