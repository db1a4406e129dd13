/*
 * Declares delegate signatures for hooks that wrap Burst's SSE2 vector-building intrinsics. Each
 * hook receives the original method as a delegate, followed by that method's own arguments, and
 * returns the resulting v128. A hook can call orig with the same or altered arguments, or return a
 * vector of its own instead. These types only describe signatures; nothing here installs or
 * invokes them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
// ReSharper disable InconsistentNaming

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            
            /// <summary>
            /// EditorBrowsable Never keeps these delegates out of editor completion lists while
            /// leaving them public and usable. Parameters run from e15_ down to e0_, in the same
            /// order as the wrapped call's arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi8(orig_set_epi8 orig, sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_pd(orig_set_pd orig, double e1, double e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_pd1(orig_set_pd1 orig, double a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_sd(orig_set_sd orig, double a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi16(orig_setr_epi16 orig, short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi32(orig_setr_epi32 orig, int e3, int e2, int e1, int e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi8(orig_setr_epi8 orig, sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_pd(orig_setr_pd orig, double e1, double e0);
            /// <summary>
            /// Apart from orig there are no arguments, so a hook can only pass the original result
            /// through or return a different vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setzero_si128(orig_setzero_si128 orig);
        }
    }
}
