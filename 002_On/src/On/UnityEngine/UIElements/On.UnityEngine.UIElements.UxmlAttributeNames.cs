/*
 * Declares the constructor hook pair for UxmlAttributeNames; self is passed by ref, so names and
 * the type written by orig or the hook land in the caller's value, not a copy.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlAttributeNames {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.UxmlAttributeNames self, string fieldName, string uxmlName, global::System.Type typeReference, string[] obsoleteNames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.UxmlAttributeNames self, string fieldName, string uxmlName, global::System.Type typeReference, string[] obsoleteNames);
    }
}
