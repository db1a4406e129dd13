/*
 * Provides orig_/hook_ pairs for two parameterless void FrameCache members. A handler that never
 * calls orig stops the wrapped body from running at all.
 */
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class FrameCache
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllCache();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllCache(orig_ClearAllCache orig);
    }
}
