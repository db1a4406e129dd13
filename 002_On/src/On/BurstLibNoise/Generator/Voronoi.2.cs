/*
 * Declares hook signatures for a Voronoi module. It pairs an orig_ delegate with the target
 * method's shape with a hook_ delegate that receives orig before the target's own arguments.
 * Calling orig runs the target; a hook may adjust arguments, post-process the result, or not call
 * it at all. The parameterised constructor takes frequency, displacement, seed and a bool.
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
    /// global:: is needed on target types because a bare Voronoi or BurstLibNoise here would
    /// resolve to this class or namespace.
    /// </summary>
    public static class Voronoi {
        /// <summary>
        /// The suffix spells out double, double, int, bool in parameter order. A hook that calls
        /// orig must pass the four values in that same order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_bool(global::BurstLibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);
        /// <summary>
        /// Forwarding true in place of a caller's false for distance, for example, gives the
        /// original constructor the changed flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_bool(orig_ctor_double_double_int_bool orig, global::BurstLibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);
        
        /// <summary>
        /// The delegate matches a static method, as it has no self parameter. The NativeArray and
        /// index it receives are forwarded to orig only if the hook passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Both delegates here take self first, so they match instance methods. A hook can read
        /// self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Voronoi self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Voronoi self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Voronoi self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Voronoi self);
        
        /// <summary>
        /// sources is an array reference; a hook that changes its elements before calling orig
        /// changes them for the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Voronoi self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Voronoi self, int[] sources);
    }
}
