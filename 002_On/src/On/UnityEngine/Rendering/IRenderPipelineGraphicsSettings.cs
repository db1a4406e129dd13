/*
 * Holds hook delegates for the Reset member of the IRenderPipelineGraphicsSettings interface. Here
 * self is the interface reference, so it can be any type that implements it.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class IRenderPipelineGraphicsSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings self);
    
}
