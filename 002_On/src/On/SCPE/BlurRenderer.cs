/*
 * Gives orig_/hook_ delegate pairs for the constructor, Init and Render of
 * global::SCPE.BlurRenderer. A hook_ handler gets orig plus the same arguments and returns void,
 * so its only choices are what to do before or after orig and whether to call it at all.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class BlurRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.BlurRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlurRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.BlurRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.BlurRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.BlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.BlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
