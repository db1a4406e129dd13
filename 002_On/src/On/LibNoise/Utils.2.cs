/*
 * Declares orig_/hook_ delegate pairs for the static members of LibNoise.Utils, including its
 * static constructor. None of these delegates takes a self parameter, so every handler works from
 * the arguments alone. Each hook_ delegate takes its orig_ delegate first and then the same
 * arguments in the same order.
 */
using System.ComponentModel;
using LibNoise;
namespace On.LibNoise;

public static class Utils
{
    /// <summary>
    /// InterpolateCubic takes four doubles, a to d, then a position, and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_InterpolateCubic(orig_InterpolateCubic orig, double a, double b, double c, double d, double position);
    
    
    /// <summary>
    /// ValueNoise3DInt takes integer x, y and z and an int seed and returns a long, while
    /// ValueNoise3D below takes the same arguments and returns a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ValueNoise3DInt(orig_ValueNoise3DInt orig, int x, int y, int z, int seed);
    
    
    /// <summary>
    /// InterpolateLinear takes two doubles, a and b, and a position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_InterpolateLinear(double a, double b, double position);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_InterpolateLinear(orig_InterpolateLinear orig, double a, double b, double position);
    
    
    /// <summary>
    /// MakeInt32Range maps one double to a double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_MakeInt32Range(double value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_MakeInt32Range(orig_MakeInt32Range orig, double value);
    
    
    /// <summary>
    /// The static constructor takes no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    
    /// <summary>
    /// MapCubicSCurve and MapQuinticSCurve below each take one double and return one double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_MapCubicSCurve(double value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_MapCubicSCurve(orig_MapCubicSCurve orig, double value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_MapQuinticSCurve(double value);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_MapQuinticSCurve(orig_MapQuinticSCurve orig, double value);
    
    
    /// <summary>
    /// GradientCoherentNoise3D takes double coordinates, a long seed and a QualityMode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed, QualityMode quality);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GradientCoherentNoise3D(orig_GradientCoherentNoise3D orig, double x, double y, double z, long seed, QualityMode quality);
    
    
    /// <summary>
    /// GradientNoise3D takes three double values, fx, fy and fz, and three int values, ix, iy and
    /// iz, and then a long seed; the two groups are passed separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GradientNoise3D(orig_GradientNoise3D orig, double fx, double fy, double fz, int ix, int iy, int iz, long seed);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_ValueNoise3D(orig_ValueNoise3D orig, int x, int y, int z, int seed);
}
