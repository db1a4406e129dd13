/*
 * Declares delegate pairs for the two constructors of LibNoise.Generator.Const and for its
 * GetValue method.
 */
using System.ComponentModel;
using LibNoise;
namespace On.LibNoise.Generator;

public static class Const
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.Generator.Const self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Const self);
    
    
    /// <summary>
    /// This overload takes a single double named value. A hook can change that argument before
    /// passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(global::LibNoise.Generator.Const self, double value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, global::LibNoise.Generator.Const self, double value);
    
    
    /// <summary>
    /// GetValue has the usual three double coordinates and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue(global::LibNoise.Generator.Const self, double x, double y, double z);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Const self, double x, double y, double z);
}
