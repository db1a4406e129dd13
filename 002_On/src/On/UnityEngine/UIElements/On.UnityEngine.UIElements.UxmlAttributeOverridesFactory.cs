/*
 * Declares hook pairs for UxmlAttributeOverridesFactory's Create method and its constructor.
 * Create takes an IUxmlAttributes bag and a CreationContext and returns a VisualElement, so a hook
 * can call orig and adjust the element it returns, or return another element without calling orig.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlAttributeOverridesFactory {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, global::UnityEngine.UIElements.UxmlAttributeOverridesFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        /// <summary>
        /// The constructor pair passes only self, with no arguments to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeOverridesFactory self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Create(global::UnityEngine.UIElements.UxmlAttributeOverridesFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeOverridesFactory self);
    }
}
