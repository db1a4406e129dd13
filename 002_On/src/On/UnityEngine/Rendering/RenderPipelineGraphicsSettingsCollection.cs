/*
 * Declares only the constructor hook pair for RenderPipelineGraphicsSettingsCollection: hook_ctor
 * receives orig_ctor and the instance, and decides whether and when the original constructor runs.
 */
using System.ComponentModel;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderPipelineGraphicsSettingsCollection
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection self);
    }
}
