/*
 * Declares orig_/hook_ delegate pairs for the constructors and GetValue of
 * LibNoise.Generator.Billow, taking the instance as self.
 */
using System.ComponentModel;
using LibNoise;
namespace On.LibNoise.Generator;

public static class Billow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.Generator.Billow self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Billow self);
    
    
    /// <summary>
    /// This full constructor takes frequency, lacunarity and persistence as doubles, then octaves
    /// and seed as ints, then a QualityMode, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::LibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, QualityMode quality);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::LibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, QualityMode quality);
    
    
    /// <summary>
    /// GetValue takes three double coordinates and returns a double, so a hook can change the value
    /// that is sampled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GetValue(global::LibNoise.Generator.Billow self, double x, double y, double z);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Billow self, double x, double y, double z);
}
