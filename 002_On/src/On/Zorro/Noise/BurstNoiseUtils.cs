/*
 * Declares hook delegate pairs for the static members of Zorro.Noise.BurstNoiseUtils. With no
 * instance involved, each orig_ delegate carries only the method's own parameters, and each hook_
 * delegate puts orig in front of them. Every pair except the cctor one returns a value, so what a
 * hook returns is what its caller receives in place of orig's result. A hook that only observes
 * must return orig's result unchanged.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.Noise;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Noise {
    public static class BurstNoiseUtils {
        /// <summary>
        /// Parameter order matters when forwarding: the hook receives x and y and must pass them to
        /// orig in that same order to get the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_IEEERemainder(double x, double y);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_IEEERemainder(BurstNoiseUtils.orig_IEEERemainder orig, double x, double y);
        
        /// <summary>
        /// GradientCoherentNoise3D takes a long seed, while ValueNoise3D and ValueNoise3DInt take
        /// int seeds. A hook that reuses a seed from one for another has to convert it, narrowing
        /// long to int in one direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GradientCoherentNoise3D(BurstNoiseUtils.orig_GradientCoherentNoise3D orig, double x, double y, double z, long seed);
        
        /// <summary>
        /// GradientNoise3D splits its input into doubles fx, fy, fz, ints ix, iy, iz, and a long
        /// seed. A hook must forward all seven to orig in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GradientNoise3D(BurstNoiseUtils.orig_GradientNoise3D orig, double fx, double fy, double fz, int ix, int iy, int iz, long seed);
        
        /// <summary>
        /// InterpolateCubic and InterpolateLinear both take their inputs plus a position. A hook
        /// that clamps or remaps position before calling orig changes the value the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_InterpolateCubic(BurstNoiseUtils.orig_InterpolateCubic orig, double a, double b, double c, double d, double position);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_InterpolateLinear(double a, double b, double position);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_InterpolateLinear(BurstNoiseUtils.orig_InterpolateLinear orig, double a, double b, double position);
        
        /// <summary>
        /// MakeInt32Range, MapCubicSCurve and MapQuinticSCurve each map one double to one double.
        /// They share a shape but keep separate delegate types, so each orig refers to its own
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_MakeInt32Range(double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_MakeInt32Range(BurstNoiseUtils.orig_MakeInt32Range orig, double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_MapCubicSCurve(double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_MapCubicSCurve(BurstNoiseUtils.orig_MapCubicSCurve orig, double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_MapQuinticSCurve(double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_MapQuinticSCurve(BurstNoiseUtils.orig_MapQuinticSCurve orig, double value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ValueNoise3D(BurstNoiseUtils.orig_ValueNoise3D orig, int x, int y, int z, int seed);
        
        /// <summary>
        /// ValueNoise3DInt is the one pair here that returns long, so its hook must return long.
        /// ValueNoise3D returns double for the same four int arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ValueNoise3DInt(BurstNoiseUtils.orig_ValueNoise3DInt orig, int x, int y, int z, int seed);
        
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, so a hook on it receives only orig.
        /// Not calling orig leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(BurstNoiseUtils.orig_cctor orig);
    }
}
