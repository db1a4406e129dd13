/*
 * Declares delegate pairs for wrapping UxmlTypeRestriction's Equals method and its constructor,
 * each hook_ taking the matching orig_ delegate first.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlTypeRestriction {
        /// <summary>
        /// The bool this hook returns is the equality result callers see. Returning something other
        /// than orig's answer changes every comparison made through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlTypeRestriction self, global::UnityEngine.UIElements.UxmlTypeRestriction other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlTypeRestriction self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTypeRestriction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTypeRestriction self);
    }
}
