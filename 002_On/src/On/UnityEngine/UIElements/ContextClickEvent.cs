/*
 * Declares the orig/hook delegate pair for ContextClickEvent's constructor. The hook gets the
 * constructor as orig and the object being built as self, and picks when orig runs.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class ContextClickEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ContextClickEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextClickEvent self);
    }
}
