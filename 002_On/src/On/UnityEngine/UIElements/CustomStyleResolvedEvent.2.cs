/*
 * Declares the orig/hook delegate pair for CustomStyleResolvedEvent's constructor. The hook
 * receives orig and the new instance as self, so it can act before or after orig runs.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class CustomStyleResolvedEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.CustomStyleResolvedEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CustomStyleResolvedEvent self);
    }
}
