/*
 * Declares delegate pairs for the constructor, the GetValue overloads and the disposal members of
 * LibNoise.ModuleBase, with the instance passed as self.
 */
using System.ComponentModel;
using UnityEngine;
using LibNoise;
namespace On.LibNoise;

public static class ModuleBase
{
    /// <summary>
    /// Disposing returns a bool for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Disposing(global::LibNoise.ModuleBase self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Disposing(orig_Disposing orig, global::LibNoise.ModuleBase self);
    
    
    /// <summary>
    /// The constructor takes an int count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.ModuleBase self, int count);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.ModuleBase self, int count);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue_Vector3(global::LibNoise.ModuleBase self, Vector3 coordinate);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue_Vector3(orig_GetValue_Vector3 orig, global::LibNoise.ModuleBase self, Vector3 coordinate);
    
    
    /// <summary>
    /// Because coordinate is passed by ref, any change a handler makes to it is seen by orig and by
    /// the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue_refVector3(global::LibNoise.ModuleBase self, ref Vector3 coordinate);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue_refVector3(orig_GetValue_refVector3 orig, global::LibNoise.ModuleBase self, ref Vector3 coordinate);
    
    
    /// <summary>
    /// Dispose returns nothing, so a hook can only add work around orig or leave orig out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::LibNoise.ModuleBase self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::LibNoise.ModuleBase self);
}
