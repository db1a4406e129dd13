/*
 * Offers orig_/hook_ delegate pairs for the static mouse-capture helpers. None of these delegates
 * has a self parameter, so the hooks act on static members. Some take the IEventHandler involved
 * and some take nothing, and two of them are queries that return bool.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseCaptureController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CaptureMouse(global::UnityEngine.UIElements.IEventHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureMouse(orig_CaptureMouse orig, global::UnityEngine.UIElements.IEventHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseCapture(global::UnityEngine.UIElements.IEventHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseCapture(orig_HasMouseCapture orig, global::UnityEngine.UIElements.IEventHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMouseCaptured();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMouseCaptured(orig_IsMouseCaptured orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseMouse();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseMouse(orig_ReleaseMouse orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseMouse_IEventHandler(global::UnityEngine.UIElements.IEventHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseMouse_IEventHandler(orig_ReleaseMouse_IEventHandler orig, global::UnityEngine.UIElements.IEventHandler handler);
    }
}
