/*
 * Declares the hook signatures for a Perlin noise module. Each orig_ delegate has the shape of one
 * target method. Each hook_ delegate takes that orig_ delegate first, then the same arguments. A
 * hook can therefore run the target by calling orig, change the arguments or the result around
 * that call, or skip the call altogether. Instance members receive the object as self; the two
 * static sampling overloads do not. The three warnings are switched off for the whole file, since
 * none of the public delegates below has XML documentation.
 */
#pragma warning disable CS0108 // hide inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing XML comment

using MonoMod;
using BurstLibNoise;
using Unity.Mathematics;
using Unity.Collections;
namespace On.BurstLibNoise.Generator{
    /// <summary>
    /// The class shares its simple name with the target type, and the enclosing namespace begins
    /// with On.BurstLibNoise. A bare BurstLibNoise here would resolve to On.BurstLibNoise, so every
    /// target type is written with global::.
    /// </summary>
    public static class Perlin {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from code completion; it still compiles
        /// and can be used by name. The suffix lists the constructor's parameter types in order,
        /// which keeps it apart from orig_ctor for the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        /// <summary>
        /// Code placed before the call to orig sees self before the original constructor runs, and
        /// code placed after it sees the finished object. Calling orig with 2.0 for frequency where
        /// the caller gave 1.0 hands 2.0 to the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        
        /// <summary>
        /// There is no self parameter, so this matches a static method. The suffix, with
        /// NativeArray1 for the one-argument generic, separates it from the eight-argument overload
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_NativeArray1_int(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        /// <summary>
        /// A hook that returns orig(x, y, z, data, dataIndex) * 2 doubles each sample; one that
        /// never calls orig replaces the result outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_NativeArray1_int(orig_GetBurstValue_float_float_float_NativeArray1_int orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// This overload takes its settings directly as float arguments, instead of reading them
        /// from a ModuleData array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue_float_float_float_float_float_float_int_int(float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);
 		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue_float_float_float_float_float_float_int_int(orig_GetBurstValue_float_float_float_float_float_float_int_int orig, float x, float y, float z, float frequency, float lacunarity, float persistence, int octaveCount, int seed);
        
        /// <summary>
        /// Source and GetData take self, so they match instance members. When a hook forwards i or
        /// sources unchanged to orig, the target gets exactly what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Perlin self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Perlin self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Perlin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Perlin self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Perlin self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Perlin self, int[] sources);
    }
}
