/*
 * Declares the delegate pairs for the parameterless constructor and GetValue of
 * LibNoise.Generator.Checker.
 */
using System.ComponentModel;
using LibNoise;
namespace On.LibNoise.Generator;

public static class Checker
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.Generator.Checker self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Checker self);
    
    
    /// <summary>
    /// A handler receives the x, y and z doubles and returns the double result in place of, or
    /// after, orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue(global::LibNoise.Generator.Checker self, double x, double y, double z);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Checker self, double x, double y, double z);
}
