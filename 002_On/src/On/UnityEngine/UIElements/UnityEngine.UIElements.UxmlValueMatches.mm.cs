/*
 * Declares delegate pairs for wrapping UxmlValueMatches' Equals method and its constructor, each
 * hook_ receiving the matching orig_ delegate first.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlValueMatches {
        /// <summary>
        /// other arrives as a UxmlTypeRestriction rather than a UxmlValueMatches, so a hook that
        /// needs match-specific data must check its runtime type. The returned bool becomes the
        /// comparison result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlValueMatches self, global::UnityEngine.UIElements.UxmlTypeRestriction other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlValueMatches self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlValueMatches self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlValueMatches self);
    }
}
