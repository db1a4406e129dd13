/*
 * Declares orig_/hook_ pairs for FreeCamera's FixedUpdate, Update and constructor, each taking the
 * instance as self and returning nothing.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class FreeCamera
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Zorro.Core.FreeCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.Core.FreeCamera self);

        /// <summary>
        /// The constructor pair is named ctor and receives the existing instance as self, so a hook
        /// can run code before or after orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.FreeCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.FreeCamera self);
    }
}
