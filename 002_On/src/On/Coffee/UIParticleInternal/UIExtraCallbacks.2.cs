/*
 * Declares orig_/hook_ delegate pairs for five parameterless void members of UIExtraCallbacks,
 * covering load-time setup and the points around a canvas rebuild.
 */
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class UIExtraCallbacks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeOnLoad();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeOnLoad(orig_InitializeOnLoad orig);

        /// <summary>
        /// With no arguments and no result, a handler on these can only add work before or after
        /// calling orig, or suppress the wrapped body by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeCanvasRebuild();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeCanvasRebuild(orig_OnBeforeCanvasRebuild orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterCanvasRebuild();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterCanvasRebuild(orig_OnAfterCanvasRebuild orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeAfterCanvasRebuild();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeAfterCanvasRebuild(orig_InitializeAfterCanvasRebuild orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
