/*
 * Declares delegate types whose parameter lists and return types mirror the SSE2 intrinsic methods
 * of Burst's X86.Sse2 class, one orig_ delegate per method, so any of those methods can be held
 * and invoked as a delegate value. The types take and return global::Unity.Burst.Intrinsics.v128,
 * int or long values, and the store and stream variants, which write to memory, take raw pointers
 * and are therefore declared unsafe. The EditorBrowsable(Never) attribute hides each type from
 * editor completion lists, but code can still use it normally.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// The global:: prefix on v128 is required. Inside namespace On.Unity.Burst.Intrinsics,
            /// a bare Unity would resolve to On.Unity first and the type lookup would fail. The
            /// void* parameter forces the delegate to be unsafe, so any code that creates or
            /// invokes it must also be compiled with unsafe code enabled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_store_si128(void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            /// <summary>
            /// The byte count arrives as a plain int named imm8. The delegate type puts no range on
            /// it, so a value such as 300 passes to the bound method unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_xor_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Returns void, so a bound method's only visible effect is what it writes through
            /// mem_addr. The pointer is untyped, so the caller decides how many bytes at that
            /// address are valid.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_storeu_si32(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The srl_ family takes the shift count as a second v128, not as an int. All three
            /// therefore share one signature, so one method declared as v128 M(v128 a, v128 count)
            /// converts to orig_srl_epi16, orig_srl_epi32 and orig_srl_epi64 alike. An instance of
            /// one of these delegate types still cannot be assigned to a variable of another
            /// without wrapping, because C# treats distinct delegate types as unrelated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_storeu_si128(void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            /// <summary>
            /// The stream_si32 and stream_si64 delegates take typed int* and long* pointers rather
            /// than void*. A caller holding a void* or a pointer of another element type must cast
            /// it explicitly before invoking.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_stream_si32(int* mem_addr, int a);
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_stream_si64(long* mem_addr, long a);
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_stream_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_stream_si128(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Unlike the srl_ delegates, the srli_ ones take the count as an int imm8. A method
            /// written for the v128-count shape cannot be bound to these, and the reverse is also
            /// true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi64(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Every sub_ and subs_ delegate has the shape (v128 a, v128 b) returning v128. Because
            /// both operands have the same type, a caller that passes them in reverse order still
            /// compiles, and nothing but the parameter names marks which is which.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The ucomi*_sd delegates return int, not bool. C# has no implicit int-to-bool
            /// conversion, so a result used as a condition must be compared explicitly, for example
            /// result != 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomieq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomige_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomigt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomile_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomilt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ucomineq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The unpackhi_ and unpacklo_ delegates all share the same two-v128-in, v128-out
            /// shape. Lane width appears only in the names, so the types alone cannot catch a
            /// mix-up between, for example, the epi16 and epi32 variants.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_xor_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        }
    }
}
