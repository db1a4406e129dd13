/*
 * Declares orig_/hook_ pairs for LateLateUpdateCaller's LateUpdate, Start and constructor, each
 * receiving the instance as self and returning nothing.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class LateLateUpdateCaller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.Core.LateLateUpdateCaller self);

        /// <summary>
        /// Start and LateUpdate have the same delegate shape but separate types, so a hook written
        /// for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.Core.LateLateUpdateCaller self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.LateLateUpdateCaller self);
    }
}
