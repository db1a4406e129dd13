/*
 * Declares delegate pairs for the two constructors of CustomGridBrushAttribute. Each hook_ type
 * takes the matching orig_ first, so a handler can inspect or change the constructor arguments
 * before passing them on.
 */
namespace On.UnityEngine {
    public static class CustomGridBrushAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomGridBrushAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CustomGridBrushAttribute.orig_ctor orig, global::UnityEngine.CustomGridBrushAttribute self);

        /// <summary>
        /// The three bools and the string are forwarded by position, so a handler that rewrites
        /// them must keep their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool_string(global::UnityEngine.CustomGridBrushAttribute self, bool hideAssetInstances, bool hideDefaultInstance, bool defaultBrush, string defaultName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool_string(CustomGridBrushAttribute.orig_ctor_bool_bool_bool_string orig, global::UnityEngine.CustomGridBrushAttribute self, bool hideAssetInstances, bool hideDefaultInstance, bool defaultBrush, string defaultName);
    }
}
