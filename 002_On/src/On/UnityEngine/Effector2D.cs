/*
 * Declares the single hook/orig pair for the Effector2D constructor, where the handler receives
 * the instance being built as self.
 */
namespace On.UnityEngine {

    public static class Effector2D {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Effector2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Effector2D self);
    }
}
