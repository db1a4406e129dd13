/*
 * Supplies orig_/hook_ delegate pairs for the constructor, Init, Release and Render of
 * global::SCPE.DangerRenderer. Every hook_ handler returns void and gets orig plus the original
 * arguments, so it wraps the member rather than replacing it unless it leaves orig uncalled.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class DangerRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.DangerRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.DangerRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.DangerRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.DangerRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.DangerRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.DangerRenderer self);
    /// <summary>
    /// Render's context parameter is the post-processing stack's PostProcessRenderContext, which is
    /// handed to the handler after orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.DangerRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.DangerRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
