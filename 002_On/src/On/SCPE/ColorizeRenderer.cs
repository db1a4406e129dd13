/*
 * Provides orig_/hook_ pairs for the constructor, Init, Release and Render of
 * global::SCPE.ColorizeRenderer, all with a void return. Each hook_ handler receives orig, then
 * self, and for Render also the PostProcessRenderContext.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class ColorizeRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.ColorizeRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.ColorizeRenderer self);
    /// <summary>
    /// Init and Release both take only self, so a handler that leaves out the orig call for either
    /// one skips that step of the wrapped object entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.ColorizeRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.ColorizeRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.ColorizeRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.ColorizeRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.ColorizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.ColorizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
