/*
 * Describes the call shapes of Perlin generator members as delegate pairs. Each orig_ type takes
 * the Perlin instance as self, then that member's own parameters. Each hook_ type takes the
 * matching orig_ first and then the same arguments. Code with a hook_ signature can therefore call
 * the original, alter its inputs or result, or skip it.
 */
namespace On.LibNoise.Generator
{
    public static class Perlin
    {
        /// <summary>
        /// A hook_GetValue must itself return a double for the point x, y, z. That can be orig's
        /// result or any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Perlin self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Perlin self, double x, double y, double z);

        /// <summary>
        /// A constructor is shaped as a void method on an existing self. A hook around it therefore
        /// wraps the setup of an object that already exists, not its allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Perlin self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Perlin self);

        /// <summary>
        /// The name suffix lists the parameter types in order, which keeps this overload's pair
        /// apart from the parameterless one. orig receives only the values the hook passes on, so a
        /// hook can change frequency, octaves, seed or quality before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::LibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(orig_ctor_double_double_double_int_int_QualityMode orig, global::LibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);


    }
}
