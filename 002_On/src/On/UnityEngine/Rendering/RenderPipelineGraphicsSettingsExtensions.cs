/*
 * Holds the hook pair for the extension method NotifyValueChanged. Since there is no self, a hook
 * receives settings and propertyName as plain arguments and may change them before calling orig.
 */
using System.ComponentModel;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderPipelineGraphicsSettingsExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyValueChanged(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings, string propertyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyValueChanged(orig_NotifyValueChanged orig, global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings, string propertyName);
    }
}
