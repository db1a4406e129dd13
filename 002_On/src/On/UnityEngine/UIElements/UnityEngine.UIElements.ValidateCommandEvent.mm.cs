/*
 * Declares a delegate pair for wrapping the ValidateCommandEvent constructor; the hook receives
 * orig and the new event, and the constructor's own body runs only if orig is called.
 */
namespace On.UnityEngine.UIElements {
    public static class ValidateCommandEvent {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ValidateCommandEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ValidateCommandEvent self);
    }
}
