/*
 * Declares the delegate pair for hooking the Tree constructor: orig_ctor runs the original body on
 * self, and hook_ctor wraps it, receiving orig first.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class Tree{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tree self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tree self);
    }
}
