/*
 * Declares, inside the nested X86.Avx2 class, delegate types named hook_ followed by an intrinsic
 * name. Each takes as its first argument a delegate of the matching orig_ type, then that
 * intrinsic's own arguments, and returns the same result type. A handler of this shape gets the
 * original call as orig. It can call orig with the same arguments, call it with changed ones, or
 * return a value of its own without calling it. Every delegate carries EditorBrowsable(Never),
 * which hides it from IDE completion lists but does not stop code from naming it.
 */
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// imm8 is an ordinary int here, not a compile-time constant, so a handler sees the raw
            /// value and may pass any int to orig. No range check happens at this layer, and bits
            /// above those the blend uses are forwarded unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_blend_epi32(orig_blend_epi32 orig, v128 a, v128 b, int imm8);
            /// <summary>
            /// The broadcast hooks take a single v128 and have no other state. Calling orig(a) and
            /// returning its result leaves the call's behaviour as it was, which makes that the
            /// starting point for any handler that only observes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastb_epi8(orig_broadcastb_epi8 orig, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastd_epi32(orig_broadcastd_epi32 orig, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastq_epi64(orig_broadcastq_epi64 orig, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastsd_pd(orig_broadcastsd_pd orig, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastss_ps(orig_broadcastss_ps orig, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_broadcastw_epi16(orig_broadcastw_epi16 orig, v128 a);
            /// <summary>
            /// The gather hooks are unsafe because base_addr is a raw pointer. A handler that reads
            /// memory itself, rather than calling orig, must form each address as base_addr plus
            /// index times scale in bytes. For example, index 3 with scale 4 reads at byte offset
            /// 12. Nothing in this signature checks scale or the pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i32gather_epi32(orig_i32gather_epi32 orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i32gather_epi64(orig_i32gather_epi64 orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i32gather_pd(orig_i32gather_pd orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i32gather_ps(orig_i32gather_ps orig, void* base_addr, v128 vindex, int scale);
            /// <summary>
            /// In the i64 forms, vindex carries 64-bit indices, so one v128 holds only two of them,
            /// where the i32 forms above hold four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i64gather_epi32(orig_i64gather_epi32 orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i64gather_epi64(orig_i64gather_epi64 orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i64gather_pd(orig_i64gather_pd orig, void* base_addr, v128 vindex, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_i64gather_ps(orig_i64gather_ps orig, void* base_addr, v128 vindex, int scale);
            /// <summary>
            /// Argument order for the masked gathers is src, base_addr, vindex, mask, scale, and a
            /// handler must pass them to orig in that order. src, vindex and mask are all v128, so
            /// swapping two of them still compiles and goes unnoticed until the results are wrong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i32gather_epi32(orig_mask_i32gather_epi32 orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i32gather_epi64(orig_mask_i32gather_epi64 orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i32gather_pd(orig_mask_i32gather_pd orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i32gather_ps(orig_mask_i32gather_ps orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            /// <summary>
            /// These are the same masked pattern with 64-bit indices in vindex. The return type and
            /// argument list are otherwise identical to the i32 masked forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i64gather_epi32(orig_mask_i64gather_epi32 orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i64gather_epi64(orig_mask_i64gather_epi64 orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i64gather_pd(orig_mask_i64gather_pd orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_mask_i64gather_ps(orig_mask_i64gather_ps orig, v128 src, void* base_addr, v128 vindex, v128 mask, int scale);
            /// <summary>
            /// maskload hooks receive the pointer and mask only. A handler that replaces orig
            /// decides for itself which lanes it reads from mem_addr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_maskload_epi32(orig_maskload_epi32 orig, void* mem_addr, v128 mask);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate v128 hook_maskload_epi64(orig_maskload_epi64 orig, void* mem_addr, v128 mask);
            /// <summary>
            /// maskstore hooks return void, so their only effect is what orig, or the handler,
            /// writes through mem_addr. A handler that skips orig leaves that memory untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_maskstore_epi32(orig_maskstore_epi32 orig, void* mem_addr, v128 mask, v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_maskstore_epi64(orig_maskstore_epi64 orig, void* mem_addr, v128 mask, v128 a);
            /// <summary>
            /// From here on, the hooks take and return v256, the 256-bit vector type, instead of
            /// v128. Passing a v128 value is a type error, not a silent truncation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_abs_epi16(orig_mm256_abs_epi16 orig, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_abs_epi32(orig_mm256_abs_epi32 orig, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_abs_epi8(orig_mm256_abs_epi8 orig, v256 a);
            /// <summary>
            /// The add hooks take two v256 operands. A handler can inspect a and b, or replace
            /// them, before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_add_epi16(orig_mm256_add_epi16 orig, v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_add_epi32(orig_mm256_add_epi32 orig, v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 hook_mm256_add_epi64(orig_mm256_add_epi64 orig, v256 a, v256 b);
        }
    }
}
