/*
 * Declares paired delegate types that describe the members of BurstLibNoise.Operator.Translate, so
 * that handlers can be attached around them. Each orig_ delegate copies one target member's
 * signature, with the instance passed in explicitly as self for instance members. The matching
 * hook_ delegate takes that orig_ delegate first and then the same parameters, so a handler can
 * run code before or after the original, or skip it. EditorBrowsable(Never) keeps these types out
 * of editor completion lists. The class holds no state and no method bodies.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using LibNoise;
namespace On.BurstLibNoise.Operator;

public static class Translate
{
    /// <summary>
    /// GetData takes an int array named sources and returns a ModuleData value, so a hook of this
    /// shape can inspect or replace the value that callers get back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Translate self, int[] sources);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Translate self, int[] sources);
    
    
    /// <summary>
    /// This is the parameterless constructor, so the handler gets only the instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Translate self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Translate self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Translate self, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Translate self, global::BurstLibNoise.BurstModuleBase input);
    
    
    /// <summary>
    /// In this overload the three doubles come before the source module, and a handler receives x,
    /// y and z in that same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Translate self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Translate self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Translate self, int i);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Translate self, int i);
    
    
    /// <summary>
    /// There is no self parameter, so GetBurstValue is static; a handler sees only the float
    /// coordinates, the NativeArray of ModuleData and the index into it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
}
