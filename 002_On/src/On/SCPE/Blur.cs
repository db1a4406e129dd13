/*
 * Defines interception delegates for global::SCPE.Blur and its nested BlurMethodParameter,
 * covering the constructors, IsEnabledAndSupported, Reset and SerializeShader. Each hook_ type
 * wraps its orig_ counterpart: the handler receives orig as its first argument, then the instance
 * and any context.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class Blur
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Blur self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Blur self);

    /// <summary>
    /// BlurMethodParameter exposes only a constructor pair here, nested so its names do not clash
    /// with Blur's own orig_ctor and hook_ctor.
    /// </summary>
    public static class BlurMethodParameter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Blur.BlurMethodParameter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Blur.BlurMethodParameter self);
    }

    /// <summary>
    /// IsEnabledAndSupported returns bool, so a handler must produce a value itself, for example by
    /// returning orig(self, context) or a fixed false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Blur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Blur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Blur self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Blur self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Blur self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Blur self);
}
