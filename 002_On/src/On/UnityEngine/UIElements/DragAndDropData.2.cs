/*
 * Declares the constructor orig/hook pair for DragAndDropData. The hook gets orig and the instance
 * being constructed, and decides when orig is called.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static partial class DragAndDropData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DragAndDropData self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DragAndDropData self);
    }
}
