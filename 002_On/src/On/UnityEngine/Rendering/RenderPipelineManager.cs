/*
 * Declares hook delegate pairs for static methods of RenderPipelineManager. They cover camera and
 * context rendering notifications, pipeline cleanup, recreation and preparation, and reactions to
 * asset or type changes. Because the targets are static, no delegate carries a self parameter:
 * each orig_ type matches the original parameter list exactly, and each hook_ type puts the orig_
 * delegate in front. A hook decides whether the original runs by invoking orig, and it may pass
 * along different arguments.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderPipelineManager
    {
        /// <summary>
        /// The Begin and End camera pairs take a single Camera together with the
        /// ScriptableRenderContext. The context is a struct passed here by value, unlike the ref
        /// self used by the struct hooks elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginCameraRendering(orig_BeginCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// The context pairs take the whole List of cameras. The list is a reference, so a hook
        /// that adds or removes cameras before calling orig changes what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginContextRendering(orig_BeginContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// CleanupRenderPipeline takes no arguments, so its hook can only choose whether and when
        /// orig runs and add work around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupRenderPipeline();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupRenderPipeline(orig_CleanupRenderPipeline orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndCameraRendering(orig_EndCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndContextRendering(orig_EndContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// HandleRenderPipelineChange and RecreateCurrentPipeline both take a pipeline asset, and a
        /// hook may pass orig a different asset from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRenderPipelineChange(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRenderPipelineChange(orig_HandleRenderPipelineChange orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        /// <summary>
        /// from and to are typed as ScriptableObject rather than RenderPipelineAsset, so a hook
        /// that needs asset members must cast them and check the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActiveRenderPipelineAssetChanged(global::UnityEngine.ScriptableObject from, global::UnityEngine.ScriptableObject to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActiveRenderPipelineAssetChanged(orig_OnActiveRenderPipelineAssetChanged orig, global::UnityEngine.ScriptableObject from, global::UnityEngine.ScriptableObject to);
        /// <summary>
        /// The type-change pair has no parameters, so a hook can only wrap or suppress the original
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActiveRenderPipelineTypeChanged();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActiveRenderPipelineTypeChanged(orig_OnActiveRenderPipelineTypeChanged orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecreateCurrentPipeline(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecreateCurrentPipeline(orig_RecreateCurrentPipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        /// <summary>
        /// Callers get back the bool from hook_TryPrepareRenderPipeline, so a hook that skips orig
        /// decides success or failure itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPrepareRenderPipeline(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPrepareRenderPipeline(orig_TryPrepareRenderPipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
    }
}
