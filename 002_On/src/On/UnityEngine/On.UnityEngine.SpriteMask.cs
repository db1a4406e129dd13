/*
 * Declares orig/hook delegate pairs for SpriteMask: one for its bounds query and one for its
 * constructor. Each hook receives the matching orig first and decides whether to call it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SpriteMask {
        /// <summary>
        /// Bounds is a struct, so a hook returns a copy, and changing that copy afterwards does not
        /// affect the mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetSpriteBounds(global::UnityEngine.SpriteMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetSpriteBounds(SpriteMask.orig_GetSpriteBounds orig, global::UnityEngine.SpriteMask self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpriteMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpriteMask.orig_ctor orig, global::UnityEngine.SpriteMask self);
    }
}
