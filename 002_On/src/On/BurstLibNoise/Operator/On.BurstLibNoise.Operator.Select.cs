/*
 * Declares the orig_/hook_ delegate pairs for the Select noise operator. It includes two
 * multi-module constructors: one taking inputA, inputB and controller, and one taking min, max,
 * fallOff with inputA and inputB. Every hook_ type takes its orig_ partner first, so a handler can
 * forward, alter or replace each call. Sampling has no self, while the other members take the
 * Select instance as self.
 */
#pragma warning disable CS0626
namespace On.BurstLibNoise.Operator;

public static class Select
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Select self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Select self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Select self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Select self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::BurstLibNoise.Operator.Select self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Select self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Select self, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB, global::BurstLibNoise.BurstModuleBase controller);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Select self, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB, global::BurstLibNoise.BurstModuleBase controller);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_double_double_double_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Select self, double min, double max, double fallOff, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_double_double_double_BurstModuleBase_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Select self, double min, double max, double fallOff, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB);
}
