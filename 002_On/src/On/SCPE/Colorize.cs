/*
 * Declares wrapper delegates for global::SCPE.Colorize and its nested BlendModeParameter, covering
 * the constructors, IsEnabledAndSupported, Reset and SerializeShader. Each hook_ signature equals
 * its orig_ signature with orig prepended, which lets a handler forward self and context
 * unchanged.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class Colorize
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Colorize self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Colorize self);

    /// <summary>
    /// BlendModeParameter gets its own nested class, so its constructor pair is addressed as
    /// Colorize.BlendModeParameter.hook_ctor, apart from Colorize.hook_ctor.
    /// </summary>
    public static class BlendModeParameter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Colorize.BlendModeParameter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Colorize.BlendModeParameter self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Colorize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Colorize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Colorize self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Colorize self);
    /// <summary>
    /// SerializeShader reports a bool, so a handler that skips orig must still return a bool of its
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Colorize self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Colorize self);
}
