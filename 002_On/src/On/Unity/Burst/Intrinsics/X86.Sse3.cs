/*
 * Declares, for each SSE3 intrinsic in Burst's X86.Sse3, an orig_ delegate that matches the
 * method's own signature. It also declares a hook_ delegate that takes that orig_ delegate as its
 * first argument, followed by the same parameters, and returns the same type. A handler with the
 * hook_ shape therefore receives the original method as a callable value, which it can invoke,
 * call with changed arguments, or skip. Every delegate here takes and returns only v128 values, so
 * none needs unsafe code.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        /// <summary>
        /// Sse3 is not declared partial. Any further nested types for this class must go inside
        /// this single declaration, unless every declaration of the class is marked partial.
        /// </summary>
        public static class Sse3 {
            /// <summary>
            /// A handler written as (orig, a, b) =&gt; orig(a, b) returns exactly what the original
            /// returns, while (orig, a, b) =&gt; orig(b, a) swaps the operands first.
            /// X86.Sse3.orig_addsub_pd resolves to the nested type declared later in this class,
            /// and C# does not require types to be declared before they are referenced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_addsub_pd(X86.Sse3.orig_addsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_addsub_ps(X86.Sse3.orig_addsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_pd(X86.Sse3.orig_hadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_ps(X86.Sse3.orig_hadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_pd(X86.Sse3.orig_hsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_ps(X86.Sse3.orig_hsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The move-duplicate hooks take one v128 after orig, so their handlers have two
            /// parameters, not three. A method written for the two-operand hooks above cannot be
            /// bound here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_movedup_pd(X86.Sse3.orig_movedup_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_movehdup_ps(X86.Sse3.orig_movehdup_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_moveldup_ps(X86.Sse3.orig_moveldup_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Each orig_ type must keep the same parameter and return types as its hook_ partner,
            /// because a hook handler passes its own a and b straight into orig. If one of them
            /// changed alone, that call would no longer compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_movedup_pd(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_moveldup_ps(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_movehdup_ps(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_addsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 orig_addsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        }
    }
}
