/*
 * Declares orig_/hook_ pairs for the capture-out event's constructor and its PreDispatch step.
 * Each hook gets orig first, then the event instance and any original arguments.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseCaptureOutEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseCaptureOutEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseCaptureOutEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreDispatch(global::UnityEngine.UIElements.MouseCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.MouseCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);
    }
}
