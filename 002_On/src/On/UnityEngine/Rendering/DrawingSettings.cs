/*
 * Declares paired delegate types for hooking members of the DrawingSettings struct. Each orig_
 * delegate mirrors a target member's signature. Each hook_ delegate takes that orig_ delegate
 * first, followed by the same parameters, so a handler can run its own code and choose whether to
 * call the original. Because the struct is a value type, self is passed by ref, so any write a
 * handler makes to self reaches the caller's instance.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class DrawingSettings
{
    /// <summary>
    /// The constructor hook gets the struct being built by ref. A handler that never invokes orig
    /// must fill in self on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.ShaderTagId shaderPassName, global::UnityEngine.Rendering.SortingSettings sortingSettings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.ShaderTagId shaderPassName, global::UnityEngine.Rendering.SortingSettings sortingSettings);
    
    /// <summary>
    /// The _DrawingSettings and _object suffixes tell the two Equals overloads apart by parameter
    /// type. A handler that changes equality should keep GetHashCode consistent, because values
    /// that compare equal must hash equally for dictionaries and hash sets to find them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_DrawingSettings(ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.DrawingSettings other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_DrawingSettings(orig_Equals_DrawingSettings orig, ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.DrawingSettings other);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.DrawingSettings self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.DrawingSettings self, object obj);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.DrawingSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.DrawingSettings self);
    
    /// <summary>
    /// GetShaderPassName and SetShaderPassName take the same int index, so hooks on both see the
    /// same slots. The setter's orig returns nothing and works only through the ref self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShaderTagId orig_GetShaderPassName(ref global::UnityEngine.Rendering.DrawingSettings self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShaderTagId hook_GetShaderPassName(orig_GetShaderPassName orig, ref global::UnityEngine.Rendering.DrawingSettings self, int index);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShaderPassName(ref global::UnityEngine.Rendering.DrawingSettings self, int index, global::UnityEngine.Rendering.ShaderTagId shaderPassName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShaderPassName(orig_SetShaderPassName orig, ref global::UnityEngine.Rendering.DrawingSettings self, int index, global::UnityEngine.Rendering.ShaderTagId shaderPassName);
    
}
