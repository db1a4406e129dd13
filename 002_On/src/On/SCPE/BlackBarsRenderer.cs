/*
 * Supplies orig_/hook_ delegate pairs for the constructor and the Init, Release and Render members
 * of global::SCPE.BlackBarsRenderer. Every pair returns void, so a hook_ handler only chooses
 * whether and when to run orig around its own work.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class BlackBarsRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.BlackBarsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBarsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.BlackBarsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.BlackBarsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.BlackBarsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.BlackBarsRenderer self);
    /// <summary>
    /// A hook_Render handler receives the PostProcessRenderContext of the call, and it passes that
    /// context on, unchanged or replaced, when it invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.BlackBarsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.BlackBarsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
