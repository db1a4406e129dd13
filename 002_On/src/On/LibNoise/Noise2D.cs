/*
 * Declares delegate pairs for LibNoise.Noise2D: four constructors, the static constructor, Clear,
 * Dispose and Disposing, cylindrical, planar and spherical generation, data reads, and texture
 * builders. Generation comes in two shapes: overloads taking a single point return a double, and
 * overloads taking ranges return void. Data reads return float[,] arrays, and texture builders
 * return UnityEngine.Texture2D. Each overload's delegate name carries its parameter types as a
 * suffix, because delegates in one class cannot share a name.
 */
using UnityEngine;

namespace On.LibNoise;

public static class Noise2D {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.Noise2D self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.Noise2D.orig_ctor orig, global::LibNoise.Noise2D self);

	/// <summary>
	/// The int size constructor is told apart from the int, int, ModuleBase and int, ModuleBase
	/// constructors only by these suffixes, so a hook must use the delegate whose suffix matches
	/// the overload it targets.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_int(global::LibNoise.Noise2D self, int size);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_int(global::On.LibNoise.Noise2D.orig_ctor_int orig, global::LibNoise.Noise2D self, int size);

	/// <summary>
	/// This overload takes width and height as separate ints, while orig_ctor_int_ModuleBase takes
	/// one size. Both pass the ModuleBase generator to orig as the hook gives it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_int_int_ModuleBase(global::LibNoise.Noise2D self, int width, int height, global::LibNoise.ModuleBase generator);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_int_int_ModuleBase(global::On.LibNoise.Noise2D.orig_ctor_int_int_ModuleBase orig, global::LibNoise.Noise2D self, int width, int height, global::LibNoise.ModuleBase generator);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor_int_ModuleBase(global::LibNoise.Noise2D self, int size, global::LibNoise.ModuleBase generator);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor_int_ModuleBase(global::On.LibNoise.Noise2D.orig_ctor_int_ModuleBase orig, global::LibNoise.Noise2D self, int size, global::LibNoise.ModuleBase generator);

	/// <summary>
	/// The static constructor delegates have no self parameter and no arguments.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_cctor();
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_cctor(
		global::On.LibNoise.Noise2D.orig_cctor orig
	);

	/// <summary>
	/// Clear takes a float while the generation delegates work in double, so a hook forwarding a
	/// computed double to orig needs an explicit cast.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_Clear(global::LibNoise.Noise2D self, float value);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_Clear(global::On.LibNoise.Noise2D.orig_Clear orig, global::LibNoise.Noise2D self, float value);

	/// <summary>
	/// Dispose and Disposing have the same shapes as the pair on ModuleBase, with Disposing
	/// returning a bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_Dispose(global::LibNoise.Noise2D self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_Dispose(global::On.LibNoise.Noise2D.orig_Dispose orig, global::LibNoise.Noise2D self);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate bool orig_Disposing(global::LibNoise.Noise2D self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate bool hook_Disposing(global::On.LibNoise.Noise2D.orig_Disposing orig, global::LibNoise.Noise2D self);

	/// <summary>
	/// Point form: an angle and a height go in, and one double comes out.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GenerateCylindrical_double_double(global::LibNoise.Noise2D self, double angle, double height);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GenerateCylindrical_double_double(global::On.LibNoise.Noise2D.orig_GenerateCylindrical_double_double orig, global::LibNoise.Noise2D self, double angle, double height);

	/// <summary>
	/// Range form: two angle bounds and two height bounds, with no return value. Any effect of the
	/// call lies outside a returned result, so a hook wrapping it can only act before and after
	/// orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_GenerateCylindrical_double_double_double_double(global::LibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_GenerateCylindrical_double_double_double_double(global::On.LibNoise.Noise2D.orig_GenerateCylindrical_double_double_double_double orig, global::LibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);

	/// <summary>
	/// Planar point form takes x and y and returns a double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GeneratePlanar_double_double(global::LibNoise.Noise2D self, double x, double y);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GeneratePlanar_double_double(global::On.LibNoise.Noise2D.orig_GeneratePlanar_double_double orig, global::LibNoise.Noise2D self, double x, double y);

	/// <summary>
	/// Range form takes left, right, top and bottom plus the isSeamless flag. A hook can force the
	/// flag either way by passing its own bool to orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_GeneratePlanar_double_double_double_double_bool(global::LibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_GeneratePlanar_double_double_double_double_bool(global::On.LibNoise.Noise2D.orig_GeneratePlanar_double_double_double_double_bool orig, global::LibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);

	/// <summary>
	/// Spherical point form takes lat and then lon. A hook that swapped them would hand each value
	/// to the other parameter of orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GenerateSpherical_double_double(global::LibNoise.Noise2D self, double lat, double lon);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GenerateSpherical_double_double(global::On.LibNoise.Noise2D.orig_GenerateSpherical_double_double orig, global::LibNoise.Noise2D self, double lat, double lon);

	/// <summary>
	/// Range form orders its bounds south, north, west, east, unlike the planar left, right, top,
	/// bottom order, so a hook forwarding bounds must keep each delegate's own order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_GenerateSpherical_double_double_double_double(global::LibNoise.Noise2D self, double south, double north, double west, double east);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_GenerateSpherical_double_double_double_double(global::On.LibNoise.Noise2D.orig_GenerateSpherical_double_double_double_double orig, global::LibNoise.Noise2D self, double south, double north, double west, double east);

	/// <summary>
	/// GetData takes a cropping flag, two crop sizes and a normalisation flag. GetNormalizedData
	/// below takes the same arguments minus the last flag. Both return a float[,].
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate float[,] orig_GetData(global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop, bool isNormalized);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate float[,] hook_GetData(global::On.LibNoise.Noise2D.orig_GetData orig, global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop, bool isNormalized);

	/// <summary>
	/// GetNormalMap takes a single float intensity. A hook that returns its own Texture2D without
	/// calling orig replaces the one orig would have built.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D orig_GetNormalMap(global::LibNoise.Noise2D self, float intensity);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D hook_GetNormalMap(global::On.LibNoise.Noise2D.orig_GetNormalMap orig, global::LibNoise.Noise2D self, float intensity);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate float[,] orig_GetNormalizedData(global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate float[,] hook_GetNormalizedData(global::On.LibNoise.Noise2D.orig_GetNormalizedData orig, global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop);

	/// <summary>
	/// The two GetTexture overloads differ only by the Gradient argument, which resolves to
	/// UnityEngine.Gradient through the using at the top; the _Gradient suffix names that overload.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D orig_GetTexture(global::LibNoise.Noise2D self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D hook_GetTexture(global::On.LibNoise.Noise2D.orig_GetTexture orig, global::LibNoise.Noise2D self);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D orig_GetTexture_Gradient(global::LibNoise.Noise2D self, Gradient gradient);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate Texture2D hook_GetTexture_Gradient(global::On.LibNoise.Noise2D.orig_GetTexture_Gradient orig, global::LibNoise.Noise2D self, Gradient gradient);
}
