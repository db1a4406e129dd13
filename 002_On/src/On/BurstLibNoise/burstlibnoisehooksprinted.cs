/*
 * Declares pairs of delegate types that describe the methods and constructors of the BurstLibNoise
 * types: the module manager, the two job types, ModuleData, Noise2D, StaticMapper, Utils and four
 * generators. In each pair the orig_ delegate has the target's own parameter list, with the
 * instance first as self for instance members, passed by ref when it is ModuleData or ValueType.
 * The hook_ delegate takes an orig_ delegate first, then that same list, and returns the same
 * type. A handler written to a hook_ type therefore holds a callable for the target and chooses
 * whether to invoke it, and with which arguments. The classes here declare only delegate types and
 * keep no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using BurstLibNoise;
using BurstLibNoise.Generator;
using LibNoise;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.BurstLibNoise {
    public static partial class BurstModuleManager {
        /// <summary>
        /// The global:: prefix is required because, inside namespace On.BurstLibNoise, the bare
        /// names BurstLibNoise and ModuleData would resolve to this namespace and to the static
        /// class ModuleData below, not to the real struct. The returned NativeArray is unmanaged
        /// memory that the garbage collector does not free. A handler that returns its own array
        /// instead of orig's result must allocate and dispose it the way callers of the real method
        /// expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> hook_Array2NativeArray(orig_Array2NativeArray orig,
            global::BurstLibNoise.ModuleData[] modules);

        /// <summary>
        /// Takes one BurstModuleBase and returns a NativeArray of ModuleData, so the same disposal
        /// concern applies to any array a handler builds in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> hook_CreateModuleData(
            orig_CreateModuleData orig, BurstModuleBase module);

        /// <summary>
        /// The modules argument is a mutable List shared by reference with the caller. Entries a
        /// handler adds or removes before or after calling orig are visible to both orig and the
        /// caller. The int result is passed through unchanged unless the handler returns something
        /// else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CreateModuleDataHelper(orig_CreateModuleDataHelper orig,
            List<global::BurstLibNoise.ModuleData> modules, BurstModuleBase module);

        /// <summary>
        /// Returns void, so its output can reach the caller only through heightmap. A NativeArray
        /// copy shares the caller's buffer, so writes a handler makes after orig returns land in
        /// the same memory the caller reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCylindricalHeightmap(orig_GenerateCylindricalHeightmap orig,
            NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double angleMin,
            double angleMax, double heightMin, double heightMax);

        /// <summary>
        /// Its tail of four doubles p1 to p4 and a bool p5 has the same shape as the planar
        /// variant's four bounds plus isSeamless. The cylindrical and spherical variants take four
        /// doubles and no bool. A handler that forwards these must keep their positions, because
        /// the compiler cannot catch swapped doubles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateHeightmap(orig_GenerateHeightmap orig, NativeArray<float> heightmap,
            BurstModuleBase module, GenerateMode generateMode, int width, int height,
            double p1, double p2, double p3, double p4, bool p5);

        /// <summary>
        /// The bounds come in the order left, right, top, bottom. Passing them in another order
        /// still compiles, because all four are double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlanarHeightmap(orig_GeneratePlanarHeightmap orig,
            NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double left,
            double right, double top, double bottom, bool isSeamless);

        /// <summary>
        /// The order is south, north, west, east, latitude pair before longitude pair. Supplying
        /// west and east first would compile and silently swap the axes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateSphericalHeightmap(orig_GenerateSphericalHeightmap orig,
            NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double south,
            double north, double west, double east);

        /// <summary>
        /// Static, so there is no self. The value is read from a NativeArray of ModuleData at
        /// position dataIndex, with float coordinates, unlike the double bounds of the heightmap
        /// members above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        /// <summary>
        /// The constructor is seen as a void method on an already allocated self. A handler can run
        /// code on the object before or after calling orig. If it never calls orig, the constructor
        /// body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.BurstModuleManager self);

        /// <summary>
        /// Each orig_ delegate carries exactly the parameters of its target. A hook either forwards
        /// its own arguments unchanged or substitutes new ones of the same types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> orig_Array2NativeArray(
            global::BurstLibNoise.ModuleData[] modules);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> orig_CreateModuleData(BurstModuleBase module);

        /// <summary>
        /// Same shape as hook_CreateModuleDataHelper minus its first parameter, so the List passed
        /// here is the one the hook received, unless the hook passes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CreateModuleDataHelper(List<global::BurstLibNoise.ModuleData> modules,
            BurstModuleBase module);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCylindricalHeightmap(NativeArray<float> heightmap,
            BurstModuleBase module, int width, int height, double angleMin, double angleMax, double heightMin,
            double heightMax);

        /// <summary>
        /// Carries the same unnamed p1 to p5 as the hook form, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateHeightmap(NativeArray<float> heightmap, BurstModuleBase module,
            GenerateMode generateMode, int width, int height, double p1, double p2, double p3,
            double p4, bool p5);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlanarHeightmap(NativeArray<float> heightmap, BurstModuleBase module,
            int width, int height, double left, double right, double top, double bottom, bool isSeamless);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateSphericalHeightmap(NativeArray<float> heightmap, BurstModuleBase module,
            int width, int height, double south, double north, double west, double east);

        /// <summary>
        /// Static, so invoking it needs no instance, only the coordinates, the data array and the
        /// index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        /// <summary>
        /// Invoking it runs the constructor body on the self the hook received, which already
        /// exists at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.BurstModuleManager self);
    }

    public static partial class GenerateLibNoiseJob {
        /// <summary>
        /// The job instance arrives as a ref ValueType, a reference to a boxed value. Reading its
        /// fields needs a cast to the job's own type. Because the parameter is by ref, a handler
        /// can replace the box that orig and the caller then see. It takes three int coordinates
        /// and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Calculate(orig_Calculate orig, ref ValueType self, int x, int y, int z);

        /// <summary>
        /// Same shape as hook_Calculate, so one handler body can serve the plain, cylindrical,
        /// planar and spherical variants if it only forwards its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateCylindrical(orig_CalculateCylindrical orig,
            ref ValueType self, int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculatePlanar(orig_CalculatePlanar orig, ref ValueType self,
            int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateSpherical(orig_CalculateSpherical orig,
            ref ValueType self, int x, int y, int z);

        /// <summary>
        /// Returns void and takes only an index, so anything this member computes must be stored
        /// through self or containers the job references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int index);

        /// <summary>
        /// Returns double from an angle and a height, while the Calculate variants return float. A
        /// handler that mixes the two must convert between them explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GenerateCylindrical(orig_GenerateCylindrical orig,
            ref ValueType self, double angle, double height);

        /// <summary>
        /// Takes two doubles, x and y, and returns a double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GeneratePlanar(orig_GeneratePlanar orig, ref ValueType self,
            double x, double y);

        /// <summary>
        /// The order is lat then lon, both doubles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GenerateSpherical(orig_GenerateSpherical orig,
            ref ValueType self, double lat, double lon);

        /// <summary>
        /// Each orig_ form here keeps self as ref ValueType, so forwarding the hook's own self by
        /// ref passes along any box the handler placed there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Calculate(ref ValueType self, int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateCylindrical(ref ValueType self, int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculatePlanar(ref ValueType self, int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateSpherical(ref ValueType self, int x, int y, int z);

        /// <summary>
        /// Invoked once per call with its index, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref ValueType self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GenerateCylindrical(ref ValueType self, double angle, double height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GeneratePlanar(ref ValueType self, double x, double y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GenerateSpherical(ref ValueType self, double lat, double lon);
    }

    public static partial class LibNoiseJob {
        /// <summary>
        /// Same Calculate and Execute shapes as GenerateLibNoiseJob, with self again typed as
        /// ValueType. This type has no projection-specific members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Calculate(orig_Calculate orig, ref ValueType self, int x, int y, int z);

        /// <summary>
        /// Void with an int index, so results are only observable through self or what it
        /// references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Calculate(ref ValueType self, int x, int y, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref ValueType self, int index);
    }

    public static partial class ModuleData {
        /// <summary>
        /// Unlike the job types, self is a ref to the concrete ModuleData struct, so its fields are
        /// reachable without a cast, and a handler's writes to it reach the caller's copy. It maps
        /// an int index to an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Source(orig_Source orig, ref global::BurstLibNoise.ModuleData self, int index);

        /// <summary>
        /// The int[] sources array is a reference, so changing its elements before calling orig
        /// changes what orig stores or reads and what the caller sees. The six float parameters are
        /// named param1 to param6 as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::BurstLibNoise.ModuleData self, ModuleType type,
            int[] sources, float param1, float param2, float param3, float param4, float param5, float param6);

        /// <summary>
        /// Same parameters as hook_Source after orig, so forwarding passes self by ref unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Source(ref global::BurstLibNoise.ModuleData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::BurstLibNoise.ModuleData self, ModuleType type, int[] sources,
            float param1, float param2, float param3, float param4, float param5, float param6);
    }

    public static partial class Noise2D {
        /// <summary>
        /// Takes one float value and returns nothing, so any effect must be on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::BurstLibNoise.Noise2D self, float value);

        /// <summary>
        /// Void with no arguments beyond self. A handler that skips orig leaves whatever self holds
        /// in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::BurstLibNoise.Noise2D self);

        /// <summary>
        /// Instance form that takes only the four bounds. There is no heightmap, width, height or
        /// module parameter, unlike the BurstModuleManager members of similar name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCylindrical(orig_GenerateCylindrical orig, global::BurstLibNoise.Noise2D self,
            double angleMin, double angleMax, double heightMin,
            double heightMax);

        /// <summary>
        /// Bounds again ordered left, right, top, bottom, followed by isSeamless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlanar(orig_GeneratePlanar orig, global::BurstLibNoise.Noise2D self, double left,
            double right, double top, double bottom,
            bool isSeamless);

        /// <summary>
        /// Same south, north, west, east order as the BurstModuleManager spherical member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpherical(orig_GenerateSpherical orig, global::BurstLibNoise.Noise2D self,
            double south, double north, double west,
            double east);

        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, global::BurstLibNoise.Noise2D self);

        /// <summary>
        /// Constructor overloads each get their own pair, told apart by a suffix listing parameter
        /// types. A handler registered for one overload does not see calls to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Noise2D self);

        /// <summary>
        /// Overload with a single int size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::BurstLibNoise.Noise2D self, int size);

        /// <summary>
        /// Overload with size and a BurstModuleBase generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_BurstModuleBase(orig_ctor_int_BurstModuleBase orig,
            global::BurstLibNoise.Noise2D self, int size,
            BurstModuleBase generator);

        /// <summary>
        /// Overload with separate width and height plus a generator. It is distinct from the
        /// size-only overloads even though all are constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_BurstModuleBase(orig_ctor_int_int_BurstModuleBase orig,
            global::BurstLibNoise.Noise2D self, int width,
            int height, BurstModuleBase generator);

        /// <summary>
        /// Forwarding the hook's value here keeps the original behaviour; passing a different float
        /// changes the argument orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::BurstLibNoise.Noise2D self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::BurstLibNoise.Noise2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCylindrical(global::BurstLibNoise.Noise2D self, double angleMin,
            double angleMax, double heightMin, double heightMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlanar(global::BurstLibNoise.Noise2D self, double left, double right,
            double top, double bottom,
            bool isSeamless);

        /// <summary>
        /// Parameters match hook_GenerateSpherical after orig, in the same south, north, west, east
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpherical(global::BurstLibNoise.Noise2D self, double south, double north,
            double west, double east);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::BurstLibNoise.Noise2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Noise2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::BurstLibNoise.Noise2D self, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_BurstModuleBase(global::BurstLibNoise.Noise2D self, int size,
            BurstModuleBase generator);

        /// <summary>
        /// Parameters match hook_ctor_int_int_BurstModuleBase after orig: width, height, then
        /// generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_BurstModuleBase(global::BurstLibNoise.Noise2D self, int width,
            int height, BurstModuleBase generator);
    }

    public static partial class StaticMapper {
        /// <summary>
        /// Static, and the only GetBurstValue here with a leading ModuleType. The remaining
        /// parameters match the per-generator forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, ModuleType type, float x, float y,
            float z, NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        /// <summary>
        /// A forwarding hook passes type, the coordinates, data and dataIndex in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(ModuleType type, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);
    }

    public static partial class Utils {
        /// <summary>
        /// The seed is a long here and in GradientNoise3D, but an int in the ValueNoise3D members.
        /// Forwarding between them needs an explicit narrowing cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GradientCoherentNoise3D(orig_GradientCoherentNoise3D orig, double x, double y,
            double z, long seed);

        /// <summary>
        /// Takes three double coordinates fx, fy, fz, then three int coordinates ix, iy, iz, then
        /// the long seed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GradientNoise3D(orig_GradientNoise3D orig, double fx, double fy, double fz,
            int ix, int iy, int iz, long seed);

        /// <summary>
        /// Its own static member with two doubles. It is separate from System.Math.IEEERemainder,
        /// so hooking it does not affect calls to that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_IEEERemainder(orig_IEEERemainder orig, double x, double y);

        /// <summary>
        /// Four double values and a double position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InterpolateCubic(orig_InterpolateCubic orig, double a, double b, double c,
            double d, double position);

        /// <summary>
        /// Two double values and a double position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InterpolateLinear(orig_InterpolateLinear orig, double a, double b, double position);

        /// <summary>
        /// Maps a double to a double, despite Int32 in the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeInt32Range(orig_MakeInt32Range orig, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MapCubicSCurve(orig_MapCubicSCurve orig, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MapQuinticSCurve(orig_MapQuinticSCurve orig, double value);

        /// <summary>
        /// Int coordinates and an int seed, with a double result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_ValueNoise3D(orig_ValueNoise3D orig, int x, int y, int z,
            int seed);

        /// <summary>
        /// Same inputs as ValueNoise3D, but returns long, so the two cannot share one handler body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ValueNoise3DInt(orig_ValueNoise3DInt orig, int x, int y, int z,
            int seed);

        /// <summary>
        /// The static constructor has neither self nor arguments. The runtime runs it at most once
        /// per type, so a handler only has effect if it is in place before that first run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz,
            long seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_IEEERemainder(double x, double y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InterpolateLinear(double a, double b, double position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeInt32Range(double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MapCubicSCurve(double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MapQuinticSCurve(double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);

        /// <summary>
        /// Invoking it runs the static initialiser body directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace On.BurstLibNoise.Generator {
    public static partial class Billow {
        /// <summary>
        /// Static, with float coordinates and a dataIndex into the shared ModuleData array, the
        /// same shape as the other generators' GetBurstValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        /// <summary>
        /// Returns a ModuleData struct by value built from self and an int[] sources array. The
        /// array is shared with the caller, so edits to it are visible on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig,
            global::BurstLibNoise.Generator.Billow self,
            int[] sources);

        /// <summary>
        /// Maps an int i to a BurstModuleBase on this instance, whereas ModuleData.Source maps an
        /// index to an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Billow self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Billow self);

        /// <summary>
        /// The seed here is an int. Frequency, lacunarity and persistence are doubles, and octaves
        /// is an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(
            orig_ctor_double_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.Billow self,
            double frequency, double lacunarity, double persistence, int octaves, int seed,
            QualityMode quality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Billow self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Billow self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Billow self);

        /// <summary>
        /// Parameters after self follow the same order as the hook form, ending with quality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(
            global::BurstLibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence,
            int octaves, int seed,
            QualityMode quality);
    }

    public static partial class Checker {
        /// <summary>
        /// Checker has only a parameterless constructor pair here. Its other members match Billow's
        /// shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig,
            global::BurstLibNoise.Generator.Checker self,
            int[] sources);

        /// <summary>
        /// Same Source shape as Billow's: int i in, BurstModuleBase out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Checker self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Checker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Checker self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Checker self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Checker self);
    }

    public static partial class Const {
        /// <summary>
        /// Same GetBurstValue, GetData and Source shapes as the other generators. It adds an
        /// overload that takes one double named value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig,
            global::BurstLibNoise.Generator.Const self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Const self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Const self);

        /// <summary>
        /// A handler can change value before calling orig, which changes what the constructor body
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Const self, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Const self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Const self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Const self);

        /// <summary>
        /// Mirrors hook_ctor_double after its orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Const self, double value);
    }

    public static partial class Cylinders {
        /// <summary>
        /// Cylinders repeats the generator shapes. Its one-argument constructor takes a double
        /// named frequency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data,
            int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig,
            global::BurstLibNoise.Generator.Cylinders self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Cylinders self,
            int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Cylinders self);

        /// <summary>
        /// Separate from hook_ctor, so it sees only calls that pass a frequency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Cylinders self,
            double frequency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z,
            NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Cylinders self,
            int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Cylinders self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Cylinders self);

        /// <summary>
        /// Mirrors hook_ctor_double after its orig parameter, with self first and then frequency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Cylinders self, double frequency);
    }
}
