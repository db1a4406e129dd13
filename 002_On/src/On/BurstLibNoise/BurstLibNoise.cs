using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using BurstLibNoise;
using LibNoise;
using Unity.Mathematics;
using System.ComponentModel;

namespace On.BurstLibNoise
{
    /// <summary>
    /// Hook signatures for the ModuleData struct. Both instance routines take self by ref, so a
    /// hook that writes through self changes the caller's value, not a copy.
    /// </summary>
    public static class ModuleData
    {
        /// <summary>
        /// Signature of the original constructor. A hook must call it, or fill every field itself,
        /// or the struct keeps whatever it held before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::BurstLibNoise.ModuleData self, global::BurstLibNoise.ModuleType type, int[] sources, float param1, float param2, float param3, float param4, float param5, float param6);
        /// <summary>
        /// Hook for the constructor. The type, source indices and six float parameters arrive in
        /// the same order as the original, so a hook can pass them on unchanged or swap in its own
        /// values before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::BurstLibNoise.ModuleData self, global::BurstLibNoise.ModuleType type, int[] sources, float param1, float param2, float param3, float param4, float param5, float param6);

        /// <summary>
        /// Signature of the original Source lookup. It maps a slot index to an int, and the same
        /// ref rule as the constructor applies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_Source(ref global::BurstLibNoise.ModuleData self, int index);
        /// <summary>
        /// Hook for Source. Any int it returns in place of orig's result is later used by the
        /// caller as a source index, so it has to stay within whatever range that caller expects.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Source(orig_Source orig, ref global::BurstLibNoise.ModuleData self, int index);
    }
    
    /// <summary>
    /// Hook signatures for the Noise2D map class. Every instance routine here takes the object
    /// itself as its first parameter.
    /// </summary>
    public static class Noise2D
    {
        /// <summary>
        /// Parameterless constructor of Noise2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Noise2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Noise2D self);

        /// <summary>
        /// Each constructor overload gets its own suffix naming its parameter types. This keeps the
        /// delegate names unique when overloads share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::BurstLibNoise.Noise2D self, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::BurstLibNoise.Noise2D self, int size);

        /// <summary>
        /// Width and height are separate here, while the int overload below takes a single size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_BurstModuleBase(global::BurstLibNoise.Noise2D self, int width, int height, global::BurstLibNoise.BurstModuleBase generator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_BurstModuleBase(orig_ctor_int_int_BurstModuleBase orig, global::BurstLibNoise.Noise2D self, int width, int height, global::BurstLibNoise.BurstModuleBase generator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_BurstModuleBase(global::BurstLibNoise.Noise2D self, int size, global::BurstLibNoise.BurstModuleBase generator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_BurstModuleBase(orig_ctor_int_BurstModuleBase orig, global::BurstLibNoise.Noise2D self, int size, global::BurstLibNoise.BurstModuleBase generator);

        /// <summary>
        /// Clear takes the value to write into the map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::BurstLibNoise.Noise2D self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::BurstLibNoise.Noise2D self, float value);

        /// <summary>
        /// A Dispose hook that skips orig leaves undisposed whatever the original would have
        /// released.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::BurstLibNoise.Noise2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::BurstLibNoise.Noise2D self);

        /// <summary>
        /// Angle and height bounds are passed as pairs of min and max.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCylindrical(global::BurstLibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCylindrical(orig_GenerateCylindrical orig, global::BurstLibNoise.Noise2D self, double angleMin, double angleMax, double heightMin, double heightMax);

        /// <summary>
        /// The last parameter selects seamless output. A hook that calls orig should forward it
        /// unchanged unless it means to change tiling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlanar(global::BurstLibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlanar(orig_GeneratePlanar orig, global::BurstLibNoise.Noise2D self, double left, double right, double top, double bottom, bool isSeamless);

        /// <summary>
        /// Bounds are ordered south, north, west, east, which differs from the planar left, right,
        /// top, bottom order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpherical(global::BurstLibNoise.Noise2D self, double south, double north, double west, double east);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpherical(orig_GenerateSpherical orig, global::BurstLibNoise.Noise2D self, double south, double north, double west, double east);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::BurstLibNoise.Noise2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, global::BurstLibNoise.Noise2D self);
    }
    
    /// <summary>
    /// Hook for the static dispatcher. There is no self parameter, so a hook sees only the module
    /// type, the coordinates and the shared data array.
    /// </summary>
    public static class StaticMapper
    {
        /// <summary>
        /// NativeArray is a struct wrapper, so a hook receives the same underlying buffer as the
        /// original. Writes through it are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(global::BurstLibNoise.ModuleType type, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        /// <summary>
        /// dataIndex selects the entry in data that the original reads for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, global::BurstLibNoise.ModuleType type, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    }
    
    /// <summary>
    /// Hook signatures for the static noise math routines. None of them take an instance.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Coordinates are doubles and the seed is a long, unlike ValueNoise3D, which takes an int
        /// seed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GradientCoherentNoise3D(double x, double y, double z, long seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GradientCoherentNoise3D(orig_GradientCoherentNoise3D orig, double x, double y, double z, long seed);

        /// <summary>
        /// Fractional and integer parts of each coordinate are passed separately, in matching
        /// order: fx with ix, fy with iy, fz with iz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GradientNoise3D(orig_GradientNoise3D orig, double fx, double fy, double fz, int ix, int iy, int iz, long seed);

        /// <summary>
        /// Signature of the library's own remainder routine, separate from Math.IEEERemainder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_IEEERemainder(double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_IEEERemainder(orig_IEEERemainder orig, double x, double y);

        /// <summary>
        /// Four sample values followed by the position between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InterpolateCubic(double a, double b, double c, double d, double position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InterpolateCubic(orig_InterpolateCubic orig, double a, double b, double c, double d, double position);

        /// <summary>
        /// Two end values followed by the position between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InterpolateLinear(double a, double b, double position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InterpolateLinear(orig_InterpolateLinear orig, double a, double b, double position);

        /// <summary>
        /// Takes and returns a double, so a hook must return a double even though the name mentions
        /// Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeInt32Range(double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeInt32Range(orig_MakeInt32Range orig, double value);

        /// <summary>
        /// The cubic and quintic curve maps share one signature, so their hooks can be swapped for
        /// each other.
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
        /// Returns a double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ValueNoise3D(int x, int y, int z, int seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_ValueNoise3D(orig_ValueNoise3D orig, int x, int y, int z, int seed);

        /// <summary>
        /// Takes the same inputs as ValueNoise3D but returns a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ValueNoise3DInt(int x, int y, int z, int seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ValueNoise3DInt(orig_ValueNoise3DInt orig, int x, int y, int z, int seed);

        /// <summary>
        /// Hook for the static constructor. It runs once, before first use of the class, so a hook
        /// has to be installed before then to have any effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace On.BurstLibNoise.Generator
{
    /// <summary>
    /// Hook signatures for the Billow generator. The other generators below follow the same layout.
    /// </summary>
    public static class Billow
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Billow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Billow self);

        /// <summary>
        /// Parameters run frequency, lacunarity, persistence, octaves, seed, quality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.Billow self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// Static per-sample routine without self. Every setting it uses has to come from data at
        /// dataIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        /// <summary>
        /// Turns the generator into a ModuleData entry. The sources array holds the indices of its
        /// input modules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Billow self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Billow self, int[] sources);

        /// <summary>
        /// Returns an input module by position. A replacement that returns null or another module
        /// reroutes or cuts the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Billow self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Billow self, int i);
    }
    
    /// <summary>
    /// Checker has only a parameterless constructor.
    /// </summary>
    public static class Checker
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Checker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Checker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Checker self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Checker self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Checker self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Checker self, int i);
    }
    
    /// <summary>
    /// Const adds a constructor that takes the constant value as a double.
    /// </summary>
    public static class Const
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Const self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Const self, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Const self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Const self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Const self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Const self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Const self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Const self, int i);
    }
    
    /// <summary>
    /// Cylinders adds a constructor that takes a frequency.
    /// </summary>
    public static class Cylinders
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Cylinders self, double frequency);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Cylinders self, double frequency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Cylinders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Cylinders self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Cylinders self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Cylinders self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Cylinders self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Cylinders self, int i);
    }
    
    /// <summary>
    /// Perlin has two static GetBurstValue overloads, told apart by their suffixes.
    /// </summary>
    public static class Perlin
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Perlin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Perlin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// This overload reads its settings from the data array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_NativeArray1_int(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_NativeArray1_int(orig_GetBurstValue_float_float_float_NativeArray1_int orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        /// <summary>
        /// This overload takes frequency, lacunarity, persistence, octave count and seed directly
        /// as floats and ints. Hooking only one overload leaves calls through the other unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_float_float_float_int_int(float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_float_float_float_int_int(orig_GetBurstValue_float_float_float_float_float_float_int_int orig, float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Perlin self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Perlin self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Perlin self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Perlin self, int i);
    }
    
    /// <summary>
    /// Hook signatures for the ridged multifractal generator.
    /// </summary>
    public static class RidgedMultifractal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.RidgedMultifractal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// This constructor has no persistence parameter, unlike Billow and Perlin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_int_QualityMode(orig_ctor_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.RidgedMultifractal self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.RidgedMultifractal self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.RidgedMultifractal self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.RidgedMultifractal self, int i);
    }
    
    /// <summary>
    /// Spheres adds a constructor that takes a frequency.
    /// </summary>
    public static class Spheres
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Spheres self, double frequency);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Spheres self, double frequency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Spheres self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Spheres self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Spheres self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Spheres self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Spheres self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Spheres self, int i);
    }
}
