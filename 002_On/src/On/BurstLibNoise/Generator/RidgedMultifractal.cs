/*
 * Declares hook signatures for a ridged multifractal module, pairing each orig_ delegate (the
 * target method's shape) with a hook_ delegate that receives it first. A hook decides whether to
 * call orig and with which arguments, so it can wrap, alter or replace the target. Unlike the
 * Perlin set, the constructor here has no persistence parameter, and there is a single static
 * sampling method, so its delegates need no type suffix.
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
    /// Target types are written with global::, because inside On.BurstLibNoise.Generator a bare
    /// BurstLibNoise or RidgedMultifractal would bind to this namespace or this class.
    /// </summary>
    public static class RidgedMultifractal {
        /// <summary>
        /// The parameters are in the order frequency, lacunarity, octaves, seed, quality, which is
        /// the same order a hook must use when it calls orig. QualityMode comes from LibNoise, not
        /// BurstLibNoise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_int_QualityMode(global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_int_QualityMode(orig_ctor_double_double_int_int_QualityMode orig, global::BurstLibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
        
        /// <summary>
        /// There is no self parameter, so this matches a static method. data and dataIndex pass
        /// through to orig as given unless the hook substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// A hook that returns orig(self, i) changes nothing; returning another module in its place
        /// changes what callers receive for that i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.RidgedMultifractal self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.RidgedMultifractal self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.RidgedMultifractal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.RidgedMultifractal self);
        
        /// <summary>
        /// The int[] is a reference, so any change a hook makes to sources before calling orig is
        /// also seen by the caller that owns the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.RidgedMultifractal self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.RidgedMultifractal self, int[] sources);
    }
}
