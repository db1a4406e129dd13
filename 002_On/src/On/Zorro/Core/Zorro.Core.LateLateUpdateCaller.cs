/*
 * Delegate pairs for intercepting LateUpdate, Start and the constructor of
 * global::Zorro.Core.LateLateUpdateCaller. Each takes only the instance as self and returns
 * nothing. A handler can run code before or after orig, or skip orig entirely.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class LateLateUpdateCaller
    {
        /// <summary>
        /// This pair wraps the LateUpdate of this type, not that of any other class in these files;
        /// each class holds its own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.Core.LateLateUpdateCaller self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.Core.LateLateUpdateCaller self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.LateLateUpdateCaller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.LateLateUpdateCaller self);
    }
}
