/*
 * Declares hook_ and orig_ pairs for five HistogramMonitor members: NeedsHalfRes, OnDisable,
 * Render, ShaderResourcesAvailable and the constructor. Each hook_ type takes its orig_
 * counterpart first and the monitor instance second. Render and ShaderResourcesAvailable
 * additionally get the render context. The two bool-returning pairs require the handler to return
 * a value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.HistogramMonitor
    public static class HistogramMonitor
    {
        /// <summary>
        /// NeedsHalfRes takes only self and returns a bool that the handler must supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedsHalfRes(orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

        /// <summary>
        /// OnDisable takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Takes the render context and returns bool, either orig's answer or the handler's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShaderResourcesAvailable(orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    }
}
