/*
 * Declares the single constructor hook pair for UxmlAttributeOverridesTraits; the hook decides
 * whether and when the original constructor runs on self.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlAttributeOverridesTraits {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeOverridesTraits self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeOverridesTraits self);
    }
}
