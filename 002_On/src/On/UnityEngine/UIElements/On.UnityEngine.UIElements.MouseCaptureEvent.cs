/*
 * Declares the orig_/hook_ pair for the mouse-capture event's constructor. A hook receives orig
 * and the new instance, and if it skips orig the original constructor body does not run.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseCaptureEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseCaptureEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseCaptureEvent self);
    }
}
