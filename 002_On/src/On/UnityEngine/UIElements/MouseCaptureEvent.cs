/*
 * Declares the delegate pair for hooking the MouseCaptureEvent constructor. hook_ctor receives
 * orig_ctor and the new instance, and the constructor body runs only when the hook calls orig.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseCaptureEvent {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MouseCaptureEvent.orig_ctor orig, global::UnityEngine.UIElements.MouseCaptureEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseCaptureEvent self);
    }
}
