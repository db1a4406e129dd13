/*
 * Declares orig_/hook_ pairs for the mouse-leave event's constructor, Dispatch and Init. They are
 * laid out the same way as the mouse-enter pairs, with the event as self.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseLeaveEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseLeaveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseLeaveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseLeaveEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseLeaveEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseLeaveEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseLeaveEvent self);
    }
}
