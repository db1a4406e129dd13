/*
 * Declares a delegate pair for wrapping the UxmlTemplateTraits constructor; the hook receives orig
 * and the new instance, and the constructor body runs only through orig.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlTemplateTraits {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTemplateTraits self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTemplateTraits self);
    }
}
