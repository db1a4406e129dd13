/*
 * Declares the orig_/hook_ delegate pairs for the Scale noise operator, with one pair per member.
 * Every hook_ type receives the orig_ delegate first and then the member's own arguments. This
 * lets a handler run before, after or instead of the original and alter arguments or results.
 * Overloaded constructors are kept apart by a suffix that spells out their parameter types.
 */
#pragma warning disable CS0626
namespace On.BurstLibNoise.Operator;

public static class Scale
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Scale self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Scale self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Scale self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Scale self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::BurstLibNoise.Operator.Scale self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Scale self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_ModuleBase(global::BurstLibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::BurstLibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_double_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Scale self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_double_double_double_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Scale self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
}
