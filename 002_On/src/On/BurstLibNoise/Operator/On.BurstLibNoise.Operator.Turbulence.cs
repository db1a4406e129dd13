/*
 * Declares the orig_/hook_ delegate pairs for the Turbulence noise operator. Besides sampling,
 * data packing and source lookup, it covers five constructor overloads: parameterless; input only;
 * three Perlin generators with a power and input; power with input; and power, frequency,
 * roughness and seed with input. Each hook_ type takes its orig_ partner first, so a handler can
 * forward, modify or skip the call. Overloads are told apart by a suffix listing their parameter
 * types in order.
 */
#pragma warning disable CS0626
namespace On.BurstLibNoise.Operator;

public static class Turbulence
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Turbulence self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Turbulence self, int[] sources);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Turbulence self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Turbulence self, int i);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::BurstLibNoise.Operator.Turbulence self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Turbulence self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.Generator.Perlin x, global::BurstLibNoise.Generator.Perlin y, global::BurstLibNoise.Generator.Perlin z, double power, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase(orig_ctor_Perlin_Perlin_Perlin_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, global::BurstLibNoise.Generator.Perlin x, global::BurstLibNoise.Generator.Perlin y, global::BurstLibNoise.Generator.Perlin z, double power, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_double_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, double power, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_double_BurstModuleBase(orig_ctor_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, double power, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_double_float_int_int_BurstModuleBase(global::BurstLibNoise.Operator.Turbulence self, double power, float frequency, int roughness, int seed, global::BurstLibNoise.BurstModuleBase input);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_double_float_int_int_BurstModuleBase(orig_ctor_double_float_int_int_BurstModuleBase orig, global::BurstLibNoise.Operator.Turbulence self, double power, float frequency, int roughness, int seed, global::BurstLibNoise.BurstModuleBase input);
}
