/*
 * Gives orig_/hook_ delegate pairs for the constructor, Init, Release and Render of
 * global::SCPE.ColorSplitRenderer. All four return void, so a handler's effect lies in the work it
 * does around its call to orig and in the arguments it forwards.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class ColorSplitRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.ColorSplitRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.ColorSplitRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.ColorSplitRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.ColorSplitRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.ColorSplitRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.ColorSplitRenderer self);
    /// <summary>
    /// Render is the only member here that takes a PostProcessRenderContext besides self, and
    /// hook_Render places it third, after orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.ColorSplitRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.ColorSplitRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
