/*
 * Declares the hook/orig pair for the ExcludeFromPresetAttribute constructor. That constructor
 * runs only when an attribute instance is created, such as through reflection.
 */
namespace On.UnityEngine {

    public static class ExcludeFromPresetAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExcludeFromPresetAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExcludeFromPresetAttribute self);
    }
}
