/*
 * Declares orig_/hook_ pairs for the window-enter mouse event's constructor, Init, Dispatch and
 * PostDispatch. Every pair takes the event instance as self, and the two dispatch pairs also carry
 * a panel argument.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseEnterWindowEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseEnterWindowEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self, object panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.MouseEnterWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
    }
}
