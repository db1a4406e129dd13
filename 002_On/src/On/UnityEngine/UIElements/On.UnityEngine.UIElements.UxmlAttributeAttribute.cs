/*
 * Declares hook and orig pairs for the three UxmlAttributeAttribute constructors, told apart by
 * suffix: no arguments, a string name, and a name plus an array of obsoleteNames. A hook gets orig
 * and the arguments and may call orig with changed ones.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlAttributeAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name);
        /// <summary>
        /// obsoleteNames is an array reference, so a hook that edits its elements also changes the
        /// array the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name, string[] obsoleteNames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_StringArray(global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name, string[] obsoleteNames);
    }
}
