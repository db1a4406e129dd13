/*
 * Declares the delegate pair for hooking the SpringJoint2D constructor. The hook receives
 * orig_ctor and the instance, and it chooses whether to call orig before or after its own work.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SpringJoint2D {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpringJoint2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpringJoint2D.orig_ctor orig, global::UnityEngine.SpringJoint2D self);
    }
}
