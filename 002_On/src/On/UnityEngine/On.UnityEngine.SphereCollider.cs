/*
 * Declares the delegate pair for hooking the SphereCollider constructor. A hook_ctor gets
 * orig_ctor and the object, and may call orig to run the original body or skip it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SphereCollider {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SphereCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SphereCollider.orig_ctor orig, global::UnityEngine.SphereCollider self);
    }
}
