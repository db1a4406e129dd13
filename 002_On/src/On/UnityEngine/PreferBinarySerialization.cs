/*
 * Declares the delegate pair for hooking PreferBinarySerialization's parameterless constructor;
 * hook_ctor receives orig_ctor and the instance being built as self.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class PreferBinarySerialization {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PreferBinarySerialization self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PreferBinarySerialization self);
    }
}
