/*
 * Holds hook delegates for the two constructors of the GraphicsTextureDescriptor struct. Each one
 * receives the struct by ref, so a handler can adjust fields before or after orig runs.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class GraphicsTextureDescriptor
{
    
    /// <summary>
    /// In this parameterless form, self is the only argument passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self);
    
    /// <summary>
    /// The long suffix lists the parameter types in order, which separates this overload from the
    /// parameterless one. The parameters are four ints (width, height, depth and arrayLength), then
    /// format, dimension, mipCount, numSamples and flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags(ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self, int width, int height, int depth, int arrayLength, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Rendering.TextureDimension dimension, int mipCount, int numSamples, global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags flags);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags(orig_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags orig, ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self, int width, int height, int depth, int arrayLength, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Rendering.TextureDimension dimension, int mipCount, int numSamples, global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags flags);
    
}
