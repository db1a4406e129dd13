/*
 * Declares the delegate pair for hooking the SplatPrototype constructor. The hook_ctor receives
 * orig_ctor and the new instance, and it decides whether the original constructor body runs.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SplatPrototype {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SplatPrototype self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SplatPrototype.orig_ctor orig, global::UnityEngine.SplatPrototype self);
    }
}
