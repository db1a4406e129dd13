/*
 * Declares orig_/hook_ pairs for the constructor, IsEnabledAndSupported, Reset and SerializeShader
 * of global::SCPE.Dithering. The hook_ form of each repeats the target's parameters after an orig_
 * argument, so a handler can run the original at any point or not at all.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class Dithering
{
    /// <summary>
    /// orig_ctor and hook_ctor wrap construction, so a hook_ctor handler that does not call
    /// orig(self) leaves the original constructor body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Dithering self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Dithering self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Dithering self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Dithering self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Dithering self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Dithering self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Dithering self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Dithering self);
}
