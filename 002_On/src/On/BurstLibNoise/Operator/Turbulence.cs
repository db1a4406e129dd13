/*
 * Declares orig_/hook_ delegate pairs for the constructors and members of
 * BurstLibNoise.Operator.Turbulence. Instance members take the object as an explicit self
 * parameter. Every hook_ delegate takes its orig_ counterpart first, so a handler decides whether
 * and when the original body runs. The suffix on each constructor delegate lists its parameter
 * types, and this is what tells the overloads apart.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using LibNoise;
namespace On.BurstLibNoise.Operator;

public static class Turbulence
{
    /// <summary>
    /// The single-argument overload takes only the source module.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Turbulence self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Turbulence self);
    
    
    /// <summary>
    /// This overload takes a power value as a double, placed ahead of the source module.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, double power, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_BurstModuleBase(orig_ctor_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, double power, global::BurstLibNoise.BurstModuleBase input);
    
    
    /// <summary>
    /// This is the widest scalar overload. Its parameters arrive in the order power (double),
    /// frequency (float), roughness (int), seed (int), then input, and a handler must pass them to
    /// orig in that same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_float_int_int_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, double power, float frequency, int roughness, int seed, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_float_int_int_BurstModuleBase(orig_ctor_double_float_int_int_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, double power, float frequency, int roughness, int seed, global::BurstLibNoise.BurstModuleBase input);
    
    
    /// <summary>
    /// This overload takes three existing Perlin generators, one each for x, y and z, plus power
    /// and the source module. A handler gets these object references and can swap them before
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.Generator.Perlin x, global::BurstLibNoise.Generator.Perlin y, global::BurstLibNoise.Generator.Perlin z, double power, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase(orig_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.Generator.Perlin x, global::BurstLibNoise.Generator.Perlin y, global::BurstLibNoise.Generator.Perlin z, double power, global::BurstLibNoise.BurstModuleBase input);
    
    
    /// <summary>
    /// GetData maps an int array of sources to a ModuleData value, with the same shape as the
    /// Translate counterpart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Turbulence self, int[] sources);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Turbulence self, int[] sources);
    
    
    /// <summary>
    /// Source takes an int index and returns a BurstModuleBase.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Turbulence self, int i);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Turbulence self, int i);
    
    
    /// <summary>
    /// This is static, since there is no self. A handler works only from the coordinates, the
    /// ModuleData array and dataIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
}
