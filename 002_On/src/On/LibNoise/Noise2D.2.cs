/*
 * Declares orig_/hook_ delegate pairs for most members of LibNoise.Noise2D: its constructors, its
 * static constructor, the planar, spherical and cylindrical generation methods, its data and
 * texture getters, and its disposal. Instance members take the object as self, and every hook_
 * delegate takes its orig_ delegate first. Overloads that share a name are told apart by a suffix
 * listing their parameter types; for example, the two-double Generate delegates return double,
 * while the four-double ones return void.
 */
using System.ComponentModel;
using UnityEngine;
using LibNoise;
namespace On.LibNoise;

public static class Noise2D
{
    /// <summary>
    /// Disposing returns a bool for the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Disposing(global::LibNoise.Noise2D self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Disposing(orig_Disposing orig, global::LibNoise.Noise2D self);
    
    
    /// <summary>
    /// The static constructor has no parameters and, by language rule, runs at most once per type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LibNoise.Noise2D self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Noise2D self);
    
    
    /// <summary>
    /// This overload takes a single int size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::LibNoise.Noise2D self, int size);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::LibNoise.Noise2D self, int size);
    
    
    /// <summary>
    /// This overload takes a size and a ModuleBase generator, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_ModuleBase(global::LibNoise.Noise2D self, int size, global::LibNoise.ModuleBase generator);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_ModuleBase(orig_ctor_int_ModuleBase orig, global::LibNoise.Noise2D self, int size, global::LibNoise.ModuleBase generator);
    
    
    /// <summary>
    /// Width and height are separate ints here, and they come before the generator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_ModuleBase(global::LibNoise.Noise2D self, int width, int height, global::LibNoise.ModuleBase generator);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_ModuleBase(orig_ctor_int_int_ModuleBase orig, global::LibNoise.Noise2D self, int width, int height, global::LibNoise.ModuleBase generator);
    
    
    /// <summary>
    /// This takes one x, y point and returns a double, unlike the void overload that takes four
    /// bounds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GeneratePlanar_double_double(global::LibNoise.Noise2D self, double x, double y);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GeneratePlanar_double_double(orig_GeneratePlanar_double_double orig, global::LibNoise.Noise2D self, double x, double y);
    
    
    /// <summary>
    /// Clear takes a single float value and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::LibNoise.Noise2D self, float value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::LibNoise.Noise2D self, float value);
    
    
    /// <summary>
    /// This takes one latitude and longitude pair and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GenerateSpherical_double_double(global::LibNoise.Noise2D self, double lat, double lon);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GenerateSpherical_double_double(orig_GenerateSpherical_double_double orig, global::LibNoise.Noise2D self, double lat, double lon);
    
    
    /// <summary>
    /// This takes one angle and height pair and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GenerateCylindrical_double_double(global::LibNoise.Noise2D self, double angle, double height);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GenerateCylindrical_double_double(orig_GenerateCylindrical_double_double orig, global::LibNoise.Noise2D self, double angle, double height);
    
    
    /// <summary>
    /// The bounds arrive in the order south, north, west, east. A handler that reorders or alters
    /// them changes what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateSpherical_double_double_double_double(global::LibNoise.Noise2D self, double south, double north, double west, double east);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateSpherical_double_double_double_double(orig_GenerateSpherical_double_double_double_double orig, global::LibNoise.Noise2D self, double south, double north, double west, double east);
    
    
    /// <summary>
    /// The range is given as angleMin, angleMax, heightMin, heightMax.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateCylindrical_double_double_double_double(global::LibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateCylindrical_double_double_double_double(orig_GenerateCylindrical_double_double_double_double orig, global::LibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);
    
    
    /// <summary>
    /// This takes left, right, top and bottom bounds, then an isSeamless flag, and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GeneratePlanar_double_double_double_double_bool(global::LibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GeneratePlanar_double_double_double_double_bool(orig_GeneratePlanar_double_double_double_double_bool orig, global::LibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);
    
    
    /// <summary>
    /// GetData takes the isCropped flag, xCrop and yCrop, and the isNormalized flag, and returns a
    /// two-dimensional float array. A hook can return a different array reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] orig_GetData(global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop, bool isNormalized);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] hook_GetData(orig_GetData orig, global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop, bool isNormalized);
    
    
    /// <summary>
    /// GetTexture takes no arguments and returns a Texture2D.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D orig_GetTexture(global::LibNoise.Noise2D self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D hook_GetTexture(orig_GetTexture orig, global::LibNoise.Noise2D self);
    
    
    /// <summary>
    /// This overload also takes a UnityEngine Gradient, which a handler can replace before it calls
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D orig_GetTexture_Gradient(global::LibNoise.Noise2D self, Gradient gradient);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D hook_GetTexture_Gradient(orig_GetTexture_Gradient orig, global::LibNoise.Noise2D self, Gradient gradient);
    
    
    /// <summary>
    /// GetNormalMap takes a float intensity and returns a Texture2D.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D orig_GetNormalMap(global::LibNoise.Noise2D self, float intensity);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D hook_GetNormalMap(orig_GetNormalMap orig, global::LibNoise.Noise2D self, float intensity);
    
    
    /// <summary>
    /// This has the same crop parameters as GetData but no isNormalized flag, and it returns a
    /// float[,].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] orig_GetNormalizedData(global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] hook_GetNormalizedData(orig_GetNormalizedData orig, global::LibNoise.Noise2D self, bool isCropped, int xCrop, int yCrop);
    
    
    /// <summary>
    /// Dispose returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::LibNoise.Noise2D self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::LibNoise.Noise2D self);
}
