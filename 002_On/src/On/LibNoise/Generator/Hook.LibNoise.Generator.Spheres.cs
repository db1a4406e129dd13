/*
 * Holds delegate pairs for the Spheres generator's sampling method and its two constructors. In
 * each pair the orig_ type is the member with self first, and the hook_ type receives that orig_
 * plus the same arguments. A hook may forward those arguments unchanged, replace them, or return
 * its own result without calling through.
 */
namespace On.LibNoise.Generator
{
    public static class Spheres
    {
        /// <summary>
        /// The double returned by the hook is what a caller of the hooked GetValue sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Spheres self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Spheres self, double x, double y, double z);

        /// <summary>
        /// No-argument constructor; the hook_ form receives orig and the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Spheres self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Generator.Spheres self);

        /// <summary>
        /// The only constructor with a parameter here takes a single frequency, hence the one-token
        /// suffix _double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::LibNoise.Generator.Spheres self, double frequency);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::LibNoise.Generator.Spheres self, double frequency);


    }
}
