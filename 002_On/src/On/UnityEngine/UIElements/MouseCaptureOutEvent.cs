/*
 * Declares hook and orig delegate pairs for MouseCaptureOutEvent's PreDispatch method and its
 * constructor. Each hook gets the orig delegate first and the event instance as self.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseCaptureOutEvent {
        /// <summary>
        /// PreDispatch receives the panel as IPanel. Where a hook places its orig call decides
        /// whether its own code runs before or after the original step, and leaving orig out skips
        /// that step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreDispatch(MouseCaptureOutEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.MouseCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MouseCaptureOutEvent.orig_ctor orig, global::UnityEngine.UIElements.MouseCaptureOutEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreDispatch(global::UnityEngine.UIElements.MouseCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseCaptureOutEvent self);
    }
}
