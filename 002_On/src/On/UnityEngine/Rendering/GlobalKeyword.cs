/*
 * Holds hook delegates for the GlobalKeyword struct's constructor, its static Create factory and
 * ToString. The by-ref self parameter marks which members are instance members.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class GlobalKeyword
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.GlobalKeyword self, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.GlobalKeyword self, string name);
    
    /// <summary>
    /// Create is static, so neither delegate has a self parameter. A handler returns the keyword
    /// itself, either by calling orig(name) or by building it another way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.GlobalKeyword orig_Create(string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.GlobalKeyword hook_Create(orig_Create orig, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.Rendering.GlobalKeyword self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.GlobalKeyword self);
    
}
