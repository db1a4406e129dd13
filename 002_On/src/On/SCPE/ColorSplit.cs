/*
 * Declares interception delegates for global::SCPE.ColorSplit and its nested SplitModeParam type,
 * covering the constructors, IsEnabledAndSupported, Reset and SerializeShader. For each member the
 * orig_ delegate mirrors the target with self first, and the hook_ delegate puts that orig_ ahead
 * of the same parameter list.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class ColorSplit
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.ColorSplit self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.ColorSplit self);

    /// <summary>
    /// SplitModeParam's pair is nested so the shared names orig_ctor and hook_ctor resolve per
    /// type, as in ColorSplit.SplitModeParam.hook_ctor versus ColorSplit.hook_ctor.
    /// </summary>
    public static class SplitModeParam
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.ColorSplit.SplitModeParam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.ColorSplit.SplitModeParam self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.ColorSplit self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.ColorSplit self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    /// <summary>
    /// Reset returns void, so a hook_Reset handler can run code before or after orig(self), or
    /// replace the reset entirely by not calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.ColorSplit self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.ColorSplit self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.ColorSplit self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.ColorSplit self);
}
