/*
 * Declares delegate shapes for intercepting members of global::SCPE.BlackBars and its nested
 * DirectionParam type. Each orig_ delegate matches the target member, with the instance passed as
 * self. Each hook_ delegate takes that orig_ first and then the same arguments, so a handler can
 * call orig or skip it.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class BlackBars
{
    /// <summary>
    /// EditorBrowsableState.Never hides each delegate from IDE completion lists but has no effect
    /// on compiling against them or invoking them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.BlackBars self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBars self);

    /// <summary>
    /// The nested class keeps DirectionParam's orig_ctor and hook_ctor apart from the outer pair
    /// that has the same names.
    /// </summary>
    public static class DirectionParam
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.BlackBars.DirectionParam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBars.DirectionParam self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.BlackBars self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.BlackBars self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.BlackBars self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.BlackBars self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.BlackBars self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.BlackBars self);
}
