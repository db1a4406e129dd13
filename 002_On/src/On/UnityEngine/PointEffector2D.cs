/*
 * Declares the delegate pair for hooking PointEffector2D's parameterless constructor: orig_ctor
 * runs the original on self, and hook_ctor wraps it.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class PointEffector2D {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PointEffector2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PointEffector2D self);
    }
}
