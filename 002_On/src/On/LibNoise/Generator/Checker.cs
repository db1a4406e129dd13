/*
 * Declares delegate pairs for the parameterless constructor and the GetValue method of
 * LibNoise.Generator.Checker.
 */
namespace On.LibNoise.Generator;

public static class Checker {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.Generator.Checker self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.Generator.Checker.orig_ctor orig, global::LibNoise.Generator.Checker self);

	/// <summary>
	/// GetValue has the same three-double shape as the other generators here, differing only in the
	/// type of self.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue(global::LibNoise.Generator.Checker self, double x, double y, double z);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue(global::On.LibNoise.Generator.Checker.orig_GetValue orig, global::LibNoise.Generator.Checker self, double x, double y, double z);
}
