/*
 * Holds hook delegate pairs for the constructor, equality and hashing of the FilteringSettings
 * struct. As with other value types, self is passed by ref, and each hook_ delegate takes the
 * matching orig_ delegate as its first argument.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class FilteringSettings
{

    /// <summary>
    /// renderQueueRange is a Nullable, so a handler must allow for a null value before reading it.
    /// layerMask is a signed int while renderingLayerMask is a uint, and excludeMotionVectorObjects
    /// is an int, not a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.FilteringSettings self, global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange> renderQueueRange, int layerMask, uint renderingLayerMask, int excludeMotionVectorObjects);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.FilteringSettings self, global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange> renderQueueRange, int layerMask, uint renderingLayerMask, int excludeMotionVectorObjects);
    

    /// <summary>
    /// If either Equals overload is changed without a matching change to GetHashCode, hashed
    /// collections that hold these values stop working correctly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FilteringSettings(ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.FilteringSettings other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FilteringSettings(orig_Equals_FilteringSettings orig, ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.FilteringSettings other);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.FilteringSettings self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.FilteringSettings self, object obj);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.FilteringSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.FilteringSettings self);
    
}
