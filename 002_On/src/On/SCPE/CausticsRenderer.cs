/*
 * Provides wrapper delegates for the constructor, GetCameraFlags, Init, Release and Render of
 * global::SCPE.CausticsRenderer. Each hook_ form takes the matching orig_ delegate followed by
 * self and any context, so handlers compose around the original body.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class CausticsRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.CausticsRenderer self);
    /// <summary>
    /// GetCameraFlags yields a UnityEngine.DepthTextureMode, which is a flags enum. A handler can
    /// therefore combine orig's value with extra bits, as in orig(self) | DepthTextureMode.Depth,
    /// or clear bits with &amp; ~.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.CausticsRenderer self);
    /// <summary>
    /// Init and Release share the void(self) shape, so their hook_ types differ only in which orig_
    /// delegate they carry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.CausticsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.CausticsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.CausticsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
