/*
 * Declares orig and hook delegate types for the SpringJoint constructor. A hook receives orig and
 * the object being built, and it may call orig to run the original.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SpringJoint {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpringJoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpringJoint.orig_ctor orig, global::UnityEngine.SpringJoint self);
    }
}
