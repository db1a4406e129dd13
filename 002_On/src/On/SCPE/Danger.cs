/*
 * Declares interception delegates for the constructor, IsEnabledAndSupported, Reset and
 * SerializeShader of global::SCPE.Danger, with no nested parameter types. Each hook_ delegate
 * takes its orig_ counterpart first and the remaining arguments unchanged.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class Danger
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Danger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Danger self);

    /// <summary>
    /// Because IsEnabledAndSupported returns bool, a hook can force the result, for example by
    /// returning false without calling orig, or it can pass through orig(self, context).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Danger self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Danger self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Danger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Danger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Danger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Danger self);
}
