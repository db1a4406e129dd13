/*
 * Declares paired delegate types for intercepting methods of the Unity RenderPipelineAsset class.
 * Each orig_ delegate has the target method's parameters, with the instance moved to a leading
 * self argument. Each matching hook_ delegate takes that orig_ delegate first, so a hook can run
 * the original by invoking orig or replace it by not calling it. The class holds no state and only
 * names these signatures.
 */
using System.ComponentModel;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderPipelineAsset
    {
        /// <summary>
        /// EditorBrowsable set to Never hides these delegates from IDE completion lists, but code
        /// can still use them when it writes them out by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureGlobalSettings(global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureGlobalSettings(orig_EnsureGlobalSettings orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
        /// <summary>
        /// The value the hook returns is what the caller receives, so a hook that skips orig must
        /// supply a pipeline itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipeline orig_InternalCreatePipeline(global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipeline hook_InternalCreatePipeline(orig_InternalCreatePipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
    }
}
