/*
 * Declares the original and hook delegate types for the global IgnoreRenderersActive constructor.
 * The instance is passed as self without ref.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;

namespace On {
    public static class IgnoreRenderersActive
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IgnoreRenderersActive self);

        /// <summary>
        /// The hook receives orig first and can run code before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IgnoreRenderersActive self);
    }
}
