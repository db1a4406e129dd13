/*
 * Declares the delegate pair for intercepting the TextMesh constructor, where the new instance
 * arrives as self and orig stands for the original body.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class TextMesh {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextMesh self);

        #endregion
    }
}
