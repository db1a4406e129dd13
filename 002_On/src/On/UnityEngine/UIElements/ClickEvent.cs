/*
 * Declares delegate pairs for three ClickEvent members. Each orig_ type matches one member's own
 * signature; the constructor and Init take the instance as a leading self. Each hook_ type takes
 * that orig first and then the same arguments, so a handler can run code around the member and
 * decide whether to forward to it.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class ClickEvent {
        /// <summary>
        /// GetPooled is static, so no self is passed. The hook must return a ClickEvent, either the
        /// one orig returns or one of its own, and may forward a changed clickCount, e.g.
        /// orig(pointerEvent, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ClickEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent pointerEvent, int clickCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ClickEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent pointerEvent, int clickCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ClickEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ClickEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.ClickEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.ClickEvent self);
    }
}
