/*
 * Declares orig/hook delegate pairs for color helpers in both Color and Color32 forms. Where a
 * name exists for both types, the type is appended, as in ToGamma_Color and ToGamma_Color32, so
 * each overload gets its own pair.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtColor {
        /// <summary>
        /// A handler of hook_Pow gets (orig, x, e) and must return a float. Returning orig(x, e)
        /// keeps the hooked result, while orig(x, 2f) runs it with e set to 2 whatever the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Pow(float x, float e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Pow(orig_Pow orig, float x, float e);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_LinearToGamma(Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_LinearToGamma(orig_LinearToGamma orig, Color color);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_PToVec4_Color(Color me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_PToVec4_Color(orig_PToVec4_Color orig, Color me);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_PToVec4_Color32(Color32 me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_PToVec4_Color32(orig_PToVec4_Color32 orig, Color32 me);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ToGamma_Color(Color me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ToGamma_Color(orig_ToGamma_Color orig, Color me);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_ToGamma_Color32(Color32 me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_ToGamma_Color32(orig_ToGamma_Color32 orig, Color32 me);


        /// <summary>
        /// Black32 takes no arguments, so its hook delegate takes only orig, and a handler returns
        /// a Color32 either from orig() or of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_Black32();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_Black32(orig_Black32 orig);
    }
}
