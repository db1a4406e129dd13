/*
 * Declares orig_/hook_ pairs for the mouse-down event: its constructor, Init, and three static
 * GetPooled overloads. The instance members take the event as self. The GetPooled pairs have no
 * self and return a MouseDownEvent, given either a UnityEngine.Event or a pointer event.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MouseDownEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseDownEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseDownEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseDownEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseDownEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_Event(orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_PointerDownEvent(global::UnityEngine.UIElements.PointerDownEvent pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_PointerDownEvent(orig_GetPooled_PointerDownEvent orig, global::UnityEngine.UIElements.PointerDownEvent pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_PointerMoveEvent(global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_PointerMoveEvent(orig_GetPooled_PointerMoveEvent orig, global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);
    }
}
