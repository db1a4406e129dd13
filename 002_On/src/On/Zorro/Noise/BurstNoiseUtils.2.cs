/*
 * Declares orig_/hook_ delegate pairs for noise helper operations, none of which takes a self
 * parameter. Each hook_ takes its orig_ first and then the same arguments, and it returns the same
 * type. The value a handler returns is therefore what its caller receives, whether it came from
 * orig or not. All pairs return double, except ValueNoise3DInt, which returns long, and cctor,
 * which returns nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace On.Zorro.Noise
{
	public static class BurstNoiseUtils
	{
		/// <summary>
		/// seed is a long here but an int in the ValueNoise3D pairs. A handler that forwards a seed
		/// between them must convert it, and narrowing a long to an int can lose its high bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_GradientCoherentNoise3D(BurstNoiseUtils.orig_GradientCoherentNoise3D orig, double x, double y, double z, long seed);

		/// <summary>
		/// The fractional coordinates fx, fy, fz (double) and the integer coordinates ix, iy, iz
		/// (int) travel separately. A handler must forward all six, plus seed, in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_GradientNoise3D(BurstNoiseUtils.orig_GradientNoise3D orig, double fx, double fy, double fz, int ix, int iy, int iz, long seed);

		/// <summary>
		/// If a handler returns without calling orig, the double it returns replaces orig's result
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_IEEERemainder(double x, double y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_IEEERemainder(BurstNoiseUtils.orig_IEEERemainder orig, double x, double y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_InterpolateCubic(BurstNoiseUtils.orig_InterpolateCubic orig, double a, double b, double c, double d, double position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_InterpolateLinear(double a, double b, double position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_InterpolateLinear(BurstNoiseUtils.orig_InterpolateLinear orig, double a, double b, double position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_MakeInt32Range(double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_MakeInt32Range(BurstNoiseUtils.orig_MakeInt32Range orig, double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_MapCubicSCurve(double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_MapCubicSCurve(BurstNoiseUtils.orig_MapCubicSCurve orig, double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_MapQuinticSCurve(double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_MapQuinticSCurve(BurstNoiseUtils.orig_MapQuinticSCurve orig, double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_ValueNoise3D(BurstNoiseUtils.orig_ValueNoise3D orig, int x, int y, int z, int seed);

		/// <summary>
		/// This pair has the same four int parameters as ValueNoise3D but returns long. A handler
		/// for it must therefore produce a long, not a double.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_ValueNoise3DInt(BurstNoiseUtils.orig_ValueNoise3DInt orig, int x, int y, int z, int seed);

		/// <summary>
		/// hook_cctor gets only orig, with no arguments to change. Its only choices are whether and
		/// when to invoke orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(BurstNoiseUtils.orig_cctor orig);
	}
}
