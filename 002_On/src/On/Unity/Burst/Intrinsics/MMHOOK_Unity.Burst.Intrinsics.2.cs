/*
 * Declares delegate shapes for intercepting x86 intrinsic methods and a few delegate-typed
 * members, grouped in nested static classes that follow the Unity.Burst.Intrinsics.X86 layout.
 * Each intercepted member gets an orig_ delegate with the member's own parameters and return type,
 * and a hook_ delegate that takes that orig_ as its first argument followed by the same
 * parameters. A handler written to a hook_ shape is handed the orig_ callable and decides whether
 * to call it and with which arguments, and the handler's return value is the hook's result. Only
 * type declarations appear, so there is no shared state and no required call order.
 */
using System;
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Bmi2 {
            /// <summary>
            /// EditorBrowsable(Never) only hides this delegate from editor completion lists;
            /// compilation and runtime are unchanged, so code can still name it. The signature
            /// matches BMI2 parallel bit extract, which takes the bits of a at the positions where
            /// mask has a 1 and packs them into the low bits of the result. For example, a = 0xB6
            /// (1011 0110) with mask = 0x0A (1010) picks bit 1 (value 1) and bit 3 (value 0),
            /// giving 0b01 = 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_pext_u64(ulong a, ulong mask);
        }
        /// <summary>
        /// Holds one hook/orig pair with no self parameter and no arguments, so the wrapped call is
        /// a plain parameterless function returning int.
        /// </summary>
        public static class vc {
            /// <summary>
            /// A handler of this shape gets the int only by calling orig(). Whatever int it
            /// returns, whether passed through or replaced, is what the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig);

            /// <summary>
            /// The callable handed to a hook_Invoke handler, standing for the behaviour being
            /// wrapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke();

        }
        /// <summary>
        /// Every pair here takes MulticastDelegate self first, matching the members a C# delegate
        /// type declares: a constructor taking (object, IntPtr), Invoke, and the asynchronous
        /// BeginInvoke/EndInvoke. Invoke here takes no arguments and returns int, so BeginInvoke
        /// carries only the callback and state, and EndInvoke returns int.
        /// </summary>
        public static class vb {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, AsyncCallback p2, object p3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, IntPtr p3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, AsyncCallback p1, object p2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(MulticastDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object p1, IntPtr p2);

        }
        /// <summary>
        /// Like vc, this pair has no self parameter, but the wrapped call takes one int named bits
        /// and returns nothing.
        /// </summary>
        public static class va {
            /// <summary>
            /// Because the return type is void, a handler can only change behaviour by altering
            /// bits before calling orig, by skipping orig, or by adding side effects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, int bits);

            /// <summary>
            /// The wrapped call itself, taking bits and returning nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(int bits);

        }
        /// <summary>
        /// Follows the same four-member delegate layout as vb, but Invoke takes int bits and
        /// returns void. As a result, BeginInvoke places bits before the callback and state, and
        /// EndInvoke returns nothing.
        /// </summary>
        public static class uz {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, int bits, AsyncCallback p3, object p4);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, MulticastDelegate self, int bits);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, IntPtr p3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, int bits, AsyncCallback p2, object p3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(MulticastDelegate self, int bits);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object p1, IntPtr p2);

        }
        public static partial class F16C {
            /// <summary>
            /// global:: resolves the type from the root namespace. Without it,
            /// Unity.Burst.Intrinsics written inside namespace On.Unity.Burst.Intrinsics would be
            /// looked up under On.Unity first. This is the F16C half-to-single conversion: the four
            /// 16-bit halves in the low 64 bits of a become four 32-bit floats filling the whole
            /// v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtph_ps(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Single-to-half conversion: the four floats in a become four halves in the low 64
            /// bits of the result. rounding selects the rounding mode applied when a float cannot
            /// be represented exactly as a half.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtps_ph(global::Unity.Burst.Intrinsics.v128 a, int rounding);

            /// <summary>
            /// The 256-bit form widens eight halves held in a v128 into eight floats, so the result
            /// is v256 while the input stays v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtph_ps(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Eight floats (256 bits) narrow to eight halves (128 bits), so the input is v256 and
            /// the result is v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_cvtps_ph(global::Unity.Burst.Intrinsics.v256 a, int rounding);

            /// <summary>
            /// The hook shapes below repeat each orig_ signature with orig in front; a handler gets
            /// converted values only by calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtph_ps(orig_cvtph_ps orig, global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtps_ph(orig_cvtps_ph orig, global::Unity.Burst.Intrinsics.v128 a, int rounding);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtph_ps(orig_mm256_cvtph_ps orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Mixed widths carry over unchanged: orig takes v256 and returns v128, so a handler
            /// must return the narrowed v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_cvtps_ph(orig_mm256_cvtps_ph orig, global::Unity.Burst.Intrinsics.v256 a, int rounding);

        }
        public static partial class Fma {
            /// <summary>
            /// Fused multiply-add on two double lanes computes a*b+c for each lane with a single
            /// rounding. For example, a = (2, 1), b = (3, 4), c = (1, 1) gives (7, 5).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// Same operation on four float lanes of a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The scalar form computes only the lowest double lane and copies the upper lane from
            /// a. For example, a = (2, 10), b = (3, 20), c = (1, 30) gives (7, 10).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// Scalar float form: lane 0 is a*b+c and lanes 1 to 3 come from a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// Alternates by lane: even lanes compute a*b−c and odd lanes compute a*b+c. For
            /// example, a = (1, 1), b = (5, 5), c = (2, 2) gives (3, 7).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmaddsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmaddsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// fmsub computes a*b−c per lane; the _sd and _ss variants again touch only the lowest
            /// lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The reverse of fmaddsub: even lanes add c and odd lanes subtract it. With a = (1,
            /// 1), b = (5, 5), c = (2, 2) the result is (7, 3).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsubadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsubadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// fnmadd negates the product before adding: −(a*b)+c. For example, a = 2, b = 3, c =
            /// 10 gives 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// fnmsub negates the product and subtracts c: −(a*b)−c. For example, a = 2, b = 3, c =
            /// 1 gives −7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The mm256 forms apply the same formulas across v256, which holds four double lanes
            /// for _pd or eight float lanes for _ps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            /// <summary>
            /// In 256-bit fmaddsub the even/odd alternation continues over all lanes, so lanes 0,
            /// 2, 4 and 6 subtract and lanes 1, 3, 5 and 7 add.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmaddsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmaddsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsubadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsubadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            /// <summary>
            /// Each Fma hook_ shape below is its orig_ signature with the orig delegate in front. A
            /// handler may call orig with changed a, b or c, or compute a v128 itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_pd(orig_fmadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_ps(orig_fmadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// For scalar hooks, a handler that builds its own result needs to keep the upper lane
            /// from a, as orig does, if callers rely on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_sd(orig_fmadd_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_ss(orig_fmadd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmaddsub_pd(orig_fmaddsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmaddsub_ps(orig_fmaddsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_pd(orig_fmsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_ps(orig_fmsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_sd(orig_fmsub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_ss(orig_fmsub_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsubadd_pd(orig_fmsubadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsubadd_ps(orig_fmsubadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_pd(orig_fnmadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_ps(orig_fnmadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_sd(orig_fnmadd_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_ss(orig_fnmadd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_pd(orig_fnmsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_ps(orig_fnmsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_sd(orig_fnmsub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_ss(orig_fnmsub_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

            /// <summary>
            /// The 256-bit hooks take and return v256 throughout, unlike the F16C conversions,
            /// which change width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmadd_pd(orig_mm256_fmadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmadd_ps(orig_mm256_fmadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmaddsub_pd(orig_mm256_fmaddsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmaddsub_ps(orig_mm256_fmaddsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsub_pd(orig_mm256_fmsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsub_ps(orig_mm256_fmsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsubadd_pd(orig_mm256_fmsubadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsubadd_ps(orig_mm256_fmsubadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmadd_pd(orig_mm256_fnmadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmadd_ps(orig_mm256_fnmadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmsub_pd(orig_mm256_fnmsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

            /// <summary>
            /// Last Fma hook shape: −(a*b)−c across eight float lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmsub_ps(orig_mm256_fnmsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);

        }
        public static partial class Popcnt {
            /// <summary>
            /// Wraps population count, which returns the number of set bits in v. For example, v =
            /// 0xF0 gives 4 and v = 0 gives 0. The result is int even though v is uint, since the
            /// count is at most 32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_popcnt_u32(orig_popcnt_u32 orig, uint v);
        }
    }
}
