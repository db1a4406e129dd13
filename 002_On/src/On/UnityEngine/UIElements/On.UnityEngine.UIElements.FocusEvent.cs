/*
 * Declares the hook_ctor and orig_ctor delegate pair for FocusEvent's parameterless constructor;
 * the handler receives orig_ctor and the event instance being constructed.
 */
namespace On.UnityEngine.UIElements {
    public static class FocusEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FocusEvent self);
    }
}
