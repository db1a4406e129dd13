/*
 * Declares the orig_/hook_ delegate pairs for the ScaleBias noise operator. Each orig_ delegate
 * repeats one member's parameters and return type. The hook_ delegate adds that orig_ as its first
 * parameter, so a handler chooses whether to call the original and with what arguments. Sampling
 * has no self, instance members take self first, and constructor overloads are named by their
 * parameter types.
 */
#pragma warning disable CS0626
namespace On.BurstLibNoise.Operator;

public static class ScaleBias
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.ScaleBias self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.ScaleBias self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.ScaleBias self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.ScaleBias self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::BurstLibNoise.Operator.ScaleBias self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.ScaleBias self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.ScaleBias self, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.ScaleBias self, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_double_double_BurstModuleBase(global::BurstLibNoise.Operator.ScaleBias self, double scale, double bias, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_double_double_BurstModuleBase(orig_ctor_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.ScaleBias self, double scale, double bias, global::BurstLibNoise.BurstModuleBase input);
}
