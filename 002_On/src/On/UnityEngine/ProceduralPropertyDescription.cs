/*
 * Declares the delegate pair for hooking ProceduralPropertyDescription's parameterless
 * constructor; hook_ctor receives orig_ctor and the instance being built as self.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class ProceduralPropertyDescription {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ProceduralPropertyDescription self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ProceduralPropertyDescription self);
    }
}
