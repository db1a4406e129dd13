/*
 * Declares a delegate pair for wrapping the UxmlStyleTraits constructor; the hook gets orig and
 * the instance being built, and the constructor's own body runs only if orig is called.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlStyleTraits {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlStyleTraits self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlStyleTraits self);
    }
}
