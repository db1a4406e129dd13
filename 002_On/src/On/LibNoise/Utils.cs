/*
 * Declares delegate pairs for LibNoise.Utils: its static constructor and static helpers for
 * gradient and value noise, cubic and linear interpolation, S-curve mapping and Int32 range
 * mapping. With no instance involved, each orig_ delegate lists only the helper's own parameters,
 * and each hook_ delegate puts orig in front of them. A hook can therefore call orig with the same
 * inputs and compare or adjust the double or long it returns.
 */
namespace On.LibNoise;

public static class Utils {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_cctor();
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_cctor(
		global::On.LibNoise.Utils.orig_cctor orig
	);

	/// <summary>
	/// GradientCoherentNoise3D takes a long seed and a QualityMode, while ValueNoise3D and
	/// ValueNoise3DInt take an int seed. An int seed widens to long implicitly, but passing this
	/// long seed to the int-seed helpers needs an explicit cast, which can drop high bits.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed, global::LibNoise.QualityMode quality);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GradientCoherentNoise3D(global::On.LibNoise.Utils.orig_GradientCoherentNoise3D orig, double x, double y, double z, long seed, global::LibNoise.QualityMode quality);

	/// <summary>
	/// GradientNoise3D takes seven arguments: the doubles fx, fy and fz, the ints ix, iy and iz,
	/// and a long seed. Orig receives them in that order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GradientNoise3D(global::On.LibNoise.Utils.orig_GradientNoise3D orig, double fx, double fy, double fz, int ix, int iy, int iz, long seed);

	/// <summary>
	/// InterpolateCubic takes four values a to d and a position, while InterpolateLinear below
	/// takes two values and a position.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_InterpolateCubic(global::On.LibNoise.Utils.orig_InterpolateCubic orig, double a, double b, double c, double d, double position);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_InterpolateLinear(double a, double b, double position);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_InterpolateLinear(global::On.LibNoise.Utils.orig_InterpolateLinear orig, double a, double b, double position);

	/// <summary>
	/// MakeInt32Range, MapCubicSCurve and MapQuinticSCurve each take and return a single double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_MakeInt32Range(double value);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_MakeInt32Range(global::On.LibNoise.Utils.orig_MakeInt32Range orig, double value);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_MapCubicSCurve(double value);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_MapCubicSCurve(global::On.LibNoise.Utils.orig_MapCubicSCurve orig, double value);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_MapQuinticSCurve(double value);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_MapQuinticSCurve(global::On.LibNoise.Utils.orig_MapQuinticSCurve orig, double value);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_ValueNoise3D(global::On.LibNoise.Utils.orig_ValueNoise3D orig, int x, int y, int z, int seed);

	/// <summary>
	/// ValueNoise3DInt has the same four int parameters as ValueNoise3D but returns long instead of
	/// double, so the two delegate types are not interchangeable.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate long hook_ValueNoise3DInt(global::On.LibNoise.Utils.orig_ValueNoise3DInt orig, int x, int y, int z, int seed);
}
