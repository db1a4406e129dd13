/*
 * Declares the delegate pair for hooking PropertyCollectionAttribute's parameterless constructor;
 * hook_ctor receives orig_ctor and the instance being built as self.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class PropertyCollectionAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PropertyCollectionAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PropertyCollectionAttribute self);
    }
}
