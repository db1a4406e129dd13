/*
 * Declares public delegate types, each named orig_ plus a method name, over the Burst v128 and
 * v256 vector types. Only their return types and parameter lists matter when a method or lambda is
 * bound to them. Every one is hidden from editor completion but stays public, and nothing here
 * creates or invokes any of them.
 */
#pragma warning disable CS1591 // Disable warnings for undocumented methods.
#pragma warning disable IDE1006 // Disable warnings for naming styles.

namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::Unity.Burst.Intrinsics;

    public static partial class X86
    {
        public static partial class Avx
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the type from editor completion only; it remains public
            /// and can still be named and used.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpacklo_pd(v256 a, v256 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpacklo_ps(v256 a, v256 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_xor_pd(v256 a, v256 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_xor_ps(v256 a, v256 b);

            /// <summary>
            /// Takes no arguments and returns nothing, so a bound method or lambda must have an
            /// empty parameter list and a void result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_mm256_zeroall();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_mm256_zeroupper();

            /// <summary>
            /// Takes a v128 and returns a v256, unlike the v256-to-v256 delegates above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextpd128_pd256(v128 a);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextps128_ps256(v128 a);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextsi128_si256(v128 a);

            /// <summary>
            /// imm8 is a plain int; the delegate type puts no range on it, so any limit comes from
            /// whatever it is bound to.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permute_pd(v128 a, int imm8);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permute_ps(v128 a, int imm8);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permutevar_pd(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permutevar_ps(v128 a, v128 b);

            /// <summary>
            /// These test delegates return int rather than bool, so a bound method must return int
            /// as well; a bool-returning method will not convert.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testc_pd(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testc_ps(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testnzc_pd(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testnzc_ps(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testz_pd(v128 a, v128 b);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testz_ps(v128 a, v128 b);

            /// <summary>
            /// Parameterless delegates returning v128; a bound method needs only an empty parameter
            /// list and a v128 result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_pd();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_ps();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_si128();
        }
    }
}
