/*
 * Declares the delegate pair for wrapping the BoxCollider2D constructor, whose handler receives
 * orig_ctor and the collider being built.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    public static class BoxCollider2D {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BoxCollider2D self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BoxCollider2D self);
    }
}
