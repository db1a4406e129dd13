/*
 * Declares orig_/hook_ pairs for the window-leave mouse event: its constructor, Init, Dispatch,
 * PostDispatch and one static GetPooled. The instance pairs take the event as self. GetPooled has
 * no self, takes only a UnityEngine.Event and returns the leave-window event.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseLeaveWindowEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseLeaveWindowEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseLeaveWindowEvent orig_GetPooled(global::UnityEngine.Event systemEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseLeaveWindowEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.Event systemEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.MouseLeaveWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.MouseLeaveWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
    }
}
