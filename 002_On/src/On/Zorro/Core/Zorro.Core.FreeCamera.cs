/*
 * Delegate pairs for intercepting FixedUpdate, Update and the constructor of
 * global::Zorro.Core.FreeCamera. All three have the same shape: the instance as self, no other
 * arguments and no result. A handler chooses whether and when to run the original body by invoking
 * orig.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class FreeCamera
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Zorro.Core.FreeCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Core.FreeCamera self);

        /// <summary>
        /// The constructor is covered by the same self-only pattern as the update methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.FreeCamera self);
    }
}
