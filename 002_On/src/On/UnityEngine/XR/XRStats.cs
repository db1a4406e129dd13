/*
 * Declares delegate pairs for three static XRStats methods. Each returns bool and hands back one
 * counter or timing through an out parameter, with no self.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR
{
    public static class XRStats
    {
        /// <summary>
        /// droppedFrameCount is an out int, so a handler must assign it on every path, directly or
        /// by calling orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDroppedFrameCount(out int droppedFrameCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDroppedFrameCount(orig_TryGetDroppedFrameCount orig, out int droppedFrameCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFramePresentCount(out int framePresentCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFramePresentCount(orig_TryGetFramePresentCount orig, out int framePresentCount);

        /// <summary>
        /// gpuTimeLastFrame is a float, unlike the int counts above. The same out-assignment rule
        /// applies to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGPUTimeLastFrame(out float gpuTimeLastFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGPUTimeLastFrame(orig_TryGetGPUTimeLastFrame orig, out float gpuTimeLastFrame);
    }
}
