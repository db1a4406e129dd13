/*
 * Holds hook delegates for the LocalKeyword struct: two constructors, two Equals overloads,
 * GetHashCode and ToString. Instance members receive the struct by ref. Each hook_ delegate takes
 * its orig_ delegate first, so a handler can call through, change arguments or return its own
 * value.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class LocalKeyword
{
    /// <summary>
    /// The two constructor overloads differ only in the kind of shader they take, ComputeShader or
    /// Shader, and the suffixes name those parameter types. Hooking one overload leaves keywords
    /// built through the other unaffected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ComputeShader_string(ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.ComputeShader shader, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ComputeShader_string(orig_ctor_ComputeShader_string orig, ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.ComputeShader shader, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Shader_string(ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.Shader shader, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Shader_string(orig_ctor_Shader_string orig, ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.Shader shader, string name);
    
    /// <summary>
    /// The typed overload names its argument rhs and the object overload names it o. Whichever one
    /// a handler changes, the other overload and GetHashCode need the same rule, or comparisons
    /// will disagree depending on which overload a caller reaches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_LocalKeyword(ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.Rendering.LocalKeyword rhs);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_LocalKeyword(orig_Equals_LocalKeyword orig, ref global::UnityEngine.Rendering.LocalKeyword self, global::UnityEngine.Rendering.LocalKeyword rhs);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.LocalKeyword self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.LocalKeyword self, object o);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.LocalKeyword self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.LocalKeyword self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.Rendering.LocalKeyword self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.LocalKeyword self);
    
}
