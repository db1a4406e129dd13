/*
 * Declares the single hook/orig pair for the DistanceJoint2D constructor. A handler gets the new
 * instance as self and can run code before or after calling orig.
 */
namespace On.UnityEngine {

    public static class DistanceJoint2D {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DistanceJoint2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DistanceJoint2D self);
    }
}
