/*
 * Declares delegate pairs for the two constructors of LibNoise.Generator.Cylinders and for its
 * GetValue method.
 */
using System.ComponentModel;
using LibNoise;
namespace On.LibNoise.Generator;

public static class Cylinders
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.Generator.Cylinders self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Cylinders self);
    
    
    /// <summary>
    /// This overload takes one double named frequency, which a handler can alter before it calls
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(global::LibNoise.Generator.Cylinders self, double frequency);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, global::LibNoise.Generator.Cylinders self, double frequency);
    
    
    /// <summary>
    /// GetValue takes x, y and z as doubles and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue(global::LibNoise.Generator.Cylinders self, double x, double y, double z);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Cylinders self, double x, double y, double z);
}
