/*
 * Declares one delegate pair for wrapping the constructor of
 * UnityEngine.Experimental.GlobalIllumination.RenderSettings.
 */
using System.ComponentModel;

namespace On.UnityEngine.Experimental.GlobalIllumination
{
    public static class RenderSettings
    {
        /// <summary>
        /// Unlike the struct hooks in the sibling files, self is passed by value here and not by
        /// ref, so a handler cannot replace the caller's reference. It can only act on the object
        /// it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Experimental.GlobalIllumination.RenderSettings.orig_ctor orig, global::UnityEngine.Experimental.GlobalIllumination.RenderSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings self);
    }
}
