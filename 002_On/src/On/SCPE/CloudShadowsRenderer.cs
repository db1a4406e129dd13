/*
 * Supplies wrapper delegates for the constructor, GetCameraFlags, Init and Render of
 * global::SCPE.CloudShadowsRenderer, with no Release pair. A hook_ handler gets orig first and the
 * original arguments after it. Those arguments match orig_ exactly, so passing them on needs no
 * conversion.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class CloudShadowsRenderer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.CloudShadowsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.CloudShadowsRenderer self);
    /// <summary>
    /// The DepthTextureMode result is a flags value. Returning orig(self) keeps the camera depth
    /// modes that the original requests, while returning DepthTextureMode.None requests none at
    /// all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.CloudShadowsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.CloudShadowsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.CloudShadowsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.CloudShadowsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.CloudShadowsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.CloudShadowsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
}
