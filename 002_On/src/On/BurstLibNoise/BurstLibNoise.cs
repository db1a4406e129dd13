/*
 * Declares pairs of delegate types that describe the call shapes of members of the BurstLibNoise
 * generators Perlin, RidgedMultifractal and Spheres, for use with MonoMod runtime detours. For
 * each member, an orig_ delegate matches the member's own parameters and return type. The matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, so a hook body can
 * run, wrap or replace the original depending on whether and how it invokes orig. Instance members
 * carry the target object as a leading self parameter, and static members have none. The partial
 * classes declare no members here, and no hook is attached in this code.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using BurstLibNoise;
using LibNoise;
using Unity.Mathematics;
using System.ComponentModel;

namespace On.BurstLibNoise
{
    public static partial class ModuleData
    {
    }
    
    public static partial class Noise2D
    {
    }
    
    public static partial class StaticMapper
    {
    }
    
    public static partial class Utils
    {
    }
}

namespace On.BurstLibNoise.Generator
{
    public static partial class Billow
    {
    }
    
    public static partial class Checker
    {
    }
    
    public static partial class Const
    {
    }
    
    public static partial class Cylinders
    {
    }
    
    /// <summary>
    /// Describes two constructors, two static GetBurstValue overloads, GetData and Source of the
    /// Perlin generator. Overloaded members get a suffix built from their parameter types, so each
    /// delegate name stays distinct.
    /// </summary>
    public static class Perlin
    {
        /// <summary>
        /// EditorBrowsable Never hides these types from editor completion lists but leaves them
        /// usable. This pair describes the parameterless constructor: self is the object being
        /// constructed and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Perlin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Perlin self);

        /// <summary>
        /// A detour needs the delegate to match the target's signature exactly, so the parameters
        /// keep the constructor's order: frequency, lacunarity, persistence, octaves, seed,
        /// quality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// Static overload that takes coordinates plus a NativeArray of ModuleData and an index
        /// into it. It has no self parameter because the target is static, and the hook's float
        /// return is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_NativeArray1_int(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_NativeArray1_int(orig_GetBurstValue_float_float_float_NativeArray1_int orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        /// <summary>
        /// Second static overload, which takes frequency, lacunarity, persistence, octave count and
        /// seed directly instead of reading them from the array. Its suffix lists every parameter
        /// type so it does not clash with the NativeArray overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_float_float_float_int_int(float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_float_float_float_int_int(orig_GetBurstValue_float_float_float_float_float_float_int_int orig, float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);

        /// <summary>
        /// GetData takes an int array of sources and returns a ModuleData value. A hook can call
        /// orig and then change or replace the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Perlin self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Perlin self, int[] sources);

        /// <summary>
        /// Source takes an index i and returns a BurstModuleBase, with self as the generator it is
        /// called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Perlin self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Perlin self, int i);
    }
    
    /// <summary>
    /// Follows the same pattern as Perlin. Its constructor has no persistence parameter, and its
    /// GetBurstValue delegates have no type suffix because only one overload is described.
    /// </summary>
    public static class RidgedMultifractal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.RidgedMultifractal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Parameter order is frequency, lacunarity, octaves, seed, quality, and it must stay
        /// aligned with the target constructor for a detour to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_int_QualityMode(orig_ctor_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// Same coordinates, NativeArray and index shape as Perlin's first GetBurstValue overload,
        /// with no self parameter because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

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
    /// Spheres has a constructor that takes only frequency, plus a parameterless one. Both return
    /// void and take self first.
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

        /// <summary>
        /// Shares the NativeArray-and-index signature used by the other two generators. Each hook_
        /// type still names its own class's orig_ type, so a hook for one generator cannot be
        /// passed where another's is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Spheres self, int[] sources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Spheres self, int[] sources);

        /// <summary>
        /// Mirrors the Source pair of the other generators, differing only in the type of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Spheres self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Spheres self, int i);
    }
}
