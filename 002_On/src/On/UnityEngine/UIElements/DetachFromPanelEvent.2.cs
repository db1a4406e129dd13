/*
 * Declares only a constructor pair for DetachFromPanelEvent. orig_ctor takes the instance as self,
 * and hook_ctor takes orig first, so a handler can wrap the constructor call.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class DetachFromPanelEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DetachFromPanelEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DetachFromPanelEvent self);
    }
}
