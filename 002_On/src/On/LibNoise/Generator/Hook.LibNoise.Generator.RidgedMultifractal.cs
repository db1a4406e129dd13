/*
 * Gives delegate pairs for the RidgedMultifractal generator's sampling method, its UpdateWeights
 * step and its two constructors. Each orig_ delegate stands for the member itself, with the
 * instance as its first argument self. The matching hook_ delegate takes that orig_ plus identical
 * arguments, so the hook decides whether, when and with what values the original is invoked.
 */
namespace On.LibNoise.Generator
{
    /// <summary>
    /// The static class only groups delegate types; it holds no state and no methods.
    /// </summary>
    public static class RidgedMultifractal
    {
        /// <summary>
        /// Same x, y, z to double shape as the other generators' GetValue pairs, but typed to
        /// RidgedMultifractal, so these delegates can't be used with another module type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.RidgedMultifractal self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.RidgedMultifractal self, double x, double y, double z);

        /// <summary>
        /// UpdateWeights takes nothing but self and returns nothing, so whatever it does lands in
        /// the instance's own state. A hook that never calls orig leaves that state as it was
        /// before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeights(global::LibNoise.Generator.RidgedMultifractal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeights(orig_UpdateWeights orig, global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Parameterless constructor pair; self is already allocated when either delegate is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.RidgedMultifractal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Unlike the Perlin overload, this one has no persistence parameter, so its suffix carries
        /// five type names instead of six. The arguments stay in declaration order: frequency,
        /// lacunarity, octaves, seed, quality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_int_QualityMode(global::LibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_int_QualityMode(orig_ctor_double_double_int_int_QualityMode orig, global::LibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);


    }
}
