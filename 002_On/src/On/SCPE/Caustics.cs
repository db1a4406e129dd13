/*
 * Declares interception delegates for global::SCPE.Caustics: the constructor,
 * IsEnabledAndSupported with its PostProcessRenderContext, Reset, and SerializeShader. Every hook_
 * delegate repeats its orig_ signature with orig prepended, which lets one handler wrap the
 * original call.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class Caustics
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Caustics self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Caustics self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Caustics self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Caustics self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Caustics self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Caustics self);
    /// <summary>
    /// SerializeShader takes only self and returns bool, so a hook_SerializeShader handler has to
    /// return a bool of its own, whether it takes that value from orig(self) or not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Caustics self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Caustics self);
}
