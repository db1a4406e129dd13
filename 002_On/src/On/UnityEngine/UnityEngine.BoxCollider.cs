/*
 * Declares the delegate pair for wrapping the BoxCollider constructor; self is passed by value
 * because the collider is a class.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    public static class BoxCollider {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BoxCollider self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BoxCollider self);
    }
}
