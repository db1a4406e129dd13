/*
 * Declares delegate pairs for LibNoise.Generator.Cylinders: the parameterless constructor, the
 * constructor taking a frequency, and GetValue.
 */
namespace On.LibNoise.Generator;

public static class Cylinders {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.Generator.Cylinders self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.Generator.Cylinders.orig_ctor orig, global::LibNoise.Generator.Cylinders self);

	/// <summary>
	/// The _double suffix separates this overload from orig_ctor, and frequency arrives as the only
	/// argument after self.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_double(global::LibNoise.Generator.Cylinders self, double frequency);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_double(global::On.LibNoise.Generator.Cylinders.orig_ctor_double orig, global::LibNoise.Generator.Cylinders self, double frequency);

	/// <summary>
	/// GetValue returns a double for a point given as three doubles, so a hook replacing it must
	/// return a double on every path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue(global::LibNoise.Generator.Cylinders self, double x, double y, double z);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue(global::On.LibNoise.Generator.Cylinders.orig_GetValue orig, global::LibNoise.Generator.Cylinders self, double x, double y, double z);
}
