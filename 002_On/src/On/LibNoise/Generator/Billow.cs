/*
 * Declares delegate pairs for the two LibNoise.Generator.Billow constructors and its GetValue
 * method. The Billow instance is passed as self, and each hook_ delegate takes the orig_ delegate
 * first.
 */
namespace On.LibNoise.Generator;

public static class Billow {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.Generator.Billow self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.Generator.Billow.orig_ctor orig, global::LibNoise.Generator.Billow self);

	/// <summary>
	/// The name suffix spells out the parameter types so this overload gets its own delegate name
	/// beside the parameterless constructor. A hook receives frequency, lacunarity, persistence,
	/// octaves, seed and quality, and may change any of them before passing them to orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::LibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_double_double_double_int_int_QualityMode(global::On.LibNoise.Generator.Billow.orig_ctor_double_double_double_int_int_QualityMode orig, global::LibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);

	/// <summary>
	/// GetValue maps three double coordinates to one double. A hook can offset or scale x, y and z
	/// before calling orig, or adjust the double orig returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue(global::LibNoise.Generator.Billow self, double x, double y, double z);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue(global::On.LibNoise.Generator.Billow.orig_GetValue orig, global::LibNoise.Generator.Billow self, double x, double y, double z);
}
