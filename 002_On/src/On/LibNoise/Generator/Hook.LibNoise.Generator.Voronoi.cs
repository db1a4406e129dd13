/*
 * Provides delegate pairs for the Voronoi generator's sampling method and constructors. Each orig_
 * delegate mirrors one member with self first, and each hook_ delegate adds that orig_ as a
 * leading parameter. This lets a wrapper run code before and after the original, or instead of it.
 */
namespace On.LibNoise.Generator
{
    public static class Voronoi
    {
        /// <summary>
        /// Returns a double for the point x, y, z; a hook must supply that value on every path,
        /// including the paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Voronoi self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Voronoi self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair, applied to an existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Voronoi self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Voronoi self);

        /// <summary>
        /// The suffix _double_double_int_bool follows the parameter order frequency, displacement,
        /// seed, distance. A hook that swaps two arguments of the same type, such as frequency and
        /// displacement, still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_bool(global::LibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_bool(orig_ctor_double_double_int_bool orig, global::LibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);


    }
}
