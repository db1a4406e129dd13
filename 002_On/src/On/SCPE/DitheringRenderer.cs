/*
 * Gives delegate pairs for the constructor, Init, Release and Render of
 * global::SCPE.DitheringRenderer, each returning void. In each pair the hook_ delegate is the
 * orig_ signature with orig prepended, so calling orig(self) or orig(self, context) runs the
 * wrapped member.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class DitheringRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.DitheringRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.DitheringRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.DitheringRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.DitheringRenderer self);
    /// <summary>
    /// Release has the same void(self) shape as Init, and the two are told apart only by their
    /// distinct types, orig_Release and orig_Init.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.DitheringRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.DitheringRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.DitheringRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.DitheringRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
