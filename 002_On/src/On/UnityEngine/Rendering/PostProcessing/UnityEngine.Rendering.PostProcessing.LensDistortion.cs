/*
 * Declares hook_ and orig_ pairs for LensDistortion's IsEnabledAndSupported member and its
 * constructor. Each hook_ type takes its orig_ counterpart first and the LensDistortion instance
 * second.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.LensDistortion
    public static class LensDistortion
    {
        /// <summary>
        /// Receives the render context and must return a bool, either forwarded from orig or chosen
        /// by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.LensDistortion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LensDistortion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.LensDistortion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LensDistortion self);
        
    }
}
