/*
 * Declares delegate pairs for the LibNoise.Generator.Const constructors, one parameterless and one
 * taking a double value, and for its GetValue.
 */
namespace On.LibNoise.Generator;

public static class Const {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.Generator.Const self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.Generator.Const.orig_ctor orig, global::LibNoise.Generator.Const self);

	/// <summary>
	/// A hook on this constructor sees value before orig does, so passing a different double to
	/// orig changes the argument the constructor runs with.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_double(global::LibNoise.Generator.Const self, double value);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_double(global::On.LibNoise.Generator.Const.orig_ctor_double orig, global::LibNoise.Generator.Const self, double value);

	/// <summary>
	/// GetValue still takes x, y and z; the signature alone does not show whether the result
	/// depends on them.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue(global::LibNoise.Generator.Const self, double x, double y, double z);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue(global::On.LibNoise.Generator.Const.orig_GetValue orig, global::LibNoise.Generator.Const self, double x, double y, double z);
}
