#pragma warning disable CS1591

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_2
        {
            public static partial class StrBoolArray
            {
                /// <summary>
                /// Set an IL hook that manipulates the specified method.<br/>
                /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
                /// </summary>
                public static extern event global::MonoMod.Cil.ILContext.Manipulator GetBit;
            }
        }

        /// <summary>
        /// Each event here names one Ssse3 method. Adding a Manipulator rewrites that method's IL
        /// through an ILContext, and removing it undoes the rewrite. The handler gets the method
        /// body, not a call, so there is no orig delegate and no arguments to inspect. A change
        /// applies to every later call of the method, not just one. Each name pairs with the
        /// On.Unity.Burst.Intrinsics.X86.Ssse3 event of the same name, which wraps calls instead of
        /// editing them, and both kinds may be attached to the same method. hadd_epi16 and
        /// hadds_epi16 are distinct methods, as are hsub_epi16 and hsubs_epi16, so editing one
        /// leaves the other as it was. The suffix gives the lane width, so abs_epi8, abs_epi16 and
        /// abs_epi32 are three separate targets. Unlike X86 and Sse4_2 above, this class is not
        /// partial, so every Ssse3 IL hook must be declared in this one body.
        /// </summary>
        public static class Ssse3
        {
            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator abs_epi8;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator abs_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator abs_epi32;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator shuffle_epi8;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator alignr_epi8;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hadd_epi16;
            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hadds_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hadd_epi32;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hsub_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hsubs_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator hsub_epi32;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator maddubs_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator mulhrs_epi16;

            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator sign_epi8;
            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator sign_epi16;
            /// <summary>
            /// Set an IL hook that manipulates the specified method.<br/>
            /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
            /// </summary>
            public static extern event global::MonoMod.Cil.ILContext.Manipulator sign_epi32;
        }
    }
}
