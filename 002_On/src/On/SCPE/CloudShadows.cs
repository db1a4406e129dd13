/*
 * Declares orig_/hook_ pairs for the constructor, IsEnabledAndSupported and SerializeShader of
 * global::SCPE.CloudShadows. There is no Reset pair, unlike most of the sibling effect types. In
 * the bool-returning pairs the handler must produce the result, typically by forwarding what orig
 * returns.
 */
using System.ComponentModel;

namespace On.SCPE;

public static class CloudShadows
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.CloudShadows self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.CloudShadows self);

    /// <summary>
    /// IsEnabledAndSupported receives the PostProcessRenderContext, which lets a handler inspect it
    /// before deciding whether to consult orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.CloudShadows self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.CloudShadows self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.CloudShadows self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.CloudShadows self);
}
