/*
 * Declares hook_ and orig_ pairs for four Fog members: GetCameraFlags, IsEnabledAndSupported,
 * Render and the constructor. Each hook_ type takes its orig_ counterpart first and the Fog
 * instance second. Only IsEnabledAndSupported and Render also receive the render context.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.Fog
    public static class Fog
    {
        /// <summary>
        /// The return type is the DepthTextureMode flags enum, so a handler can combine bits with
        /// orig's result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.Fog self);

        /// <summary>
        /// Takes the render context and returns bool. The handler must supply the result itself,
        /// either orig's value or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Fog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.Fog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Fog self);

    }
}
