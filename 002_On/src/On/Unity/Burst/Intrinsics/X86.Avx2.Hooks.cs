/*
 * Declares delegate types inside nested static X86 and Avx2 classes, one for each AVX2 operation
 * name listed, with parameters and results built from Burst's v128 and v256 vector structs, int,
 * and raw void pointers. In MonoMod's hook-generation convention, an orig_ delegate is the form in
 * which a hook handler receives the original method so it can call through to it. The types hold
 * no state and need no call order; each one is only a parameter list and a return type. Every one
 * is marked EditorBrowsableState.Never, so editor completion does not offer it and it appears only
 * where code names it directly.
 */
namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.ComponentModel;

    using global::Unity.Burst.Intrinsics;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    

    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// The mask gather delegates share one shape: a fallback vector src, an untyped base
            /// pointer, an index vector, a mask vector and an int scale, with all vectors 128 bits
            /// wide. Because base_addr is void*, the delegate type is declared unsafe, so any
            /// invocation has to sit in an unsafe context. The memory behind the pointer must stay
            /// valid for the whole call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i32gather_epi64(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i32gather_pd(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i32gather_ps(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            /// <summary>
            /// scale is an ordinary int in these signatures, so the delegate type puts no limit on
            /// its value. Whatever check exists belongs to the method that is finally invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i64gather_epi32(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i64gather_epi64(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i64gather_pd(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i64gather_ps(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            /// <summary>
            /// The masked load takes only a pointer and a mask and returns a v128. The pointer
            /// parameter is again why the delegate is unsafe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_maskload_epi32(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_maskload_epi64(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

            /// <summary>
            /// The masked stores return void and take mem_addr, then mask, then the data a. mask
            /// and a are both v128, so a handler that forwards them in swapped order still compiles
            /// and fails silently. Argument order has to be kept by hand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_maskstore_epi32(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_maskstore_epi64(void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// From here on the delegates take and return v256 with no pointer parameters, so they
            /// are not unsafe and can be invoked from ordinary code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_abs_epi16(global::Unity.Burst.Intrinsics.v256 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_abs_epi32(global::Unity.Burst.Intrinsics.v256 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_abs_epi8(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The add delegates take two operands of the same v256 type, so the compiler cannot
            /// catch a and b passed the wrong way round. This matters for any operation where
            /// operand order changes the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_add_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The saturating adds have exactly the same signature as the plain adds. A handler
            /// written for one delegate type can only be assigned to the other through an explicit
            /// conversion, because delegate types with matching shapes stay distinct types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_adds_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_adds_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_adds_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_adds_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// imm8 arrives here as a runtime int. Whatever value the caller supplies is passed
            /// through, and the delegate type cannot require a compile-time constant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_alignr_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            /// <summary>
            /// andnot has the same two-v256 shape as and, so operand order is again enforced by
            /// nothing but the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_and_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_andnot_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_avg_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_avg_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// As with alignr, the blend selector imm8 is a plain int in the delegate. A handler
            /// can receive any value, including ones outside the range the name suggests.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blend_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blend_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            /// <summary>
            /// blendv takes its selector as a third v256 vector rather than an int. It therefore
            /// has three same-typed parameters, and a mask passed in the wrong position still
            /// compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_blendv_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

            /// <summary>
            /// The broadcast delegates take a v128 and return a v256, so input and output widths
            /// differ. A handler must build a full 256-bit result from a 128-bit argument rather
            /// than pass the argument back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastb_epi8(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastd_epi32(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastq_epi64(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastsd_pd(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastsi128_si256(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastss_ps(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_broadcastw_epi16(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// The byte-shift delegates pair one v256 with an int imm8. As elsewhere, the shift
            /// count is an unchecked runtime int at this level.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_bslli_epi128(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_bsrli_epi128(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// The equality compares return a v256 of the same type as their inputs. A caller
            /// relying on the delegate alone sees nothing in the type that marks the result as a
            /// lane mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpeq_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpeq_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
        }
    }
}
