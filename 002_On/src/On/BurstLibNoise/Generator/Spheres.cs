/*
 * Declares hook signatures for a spheres module. Each target method gets an orig_ delegate of its
 * own shape and a hook_ delegate that takes that orig_ first. A hook calls orig to run the target,
 * and can change the arguments beforehand or the result afterwards. The module's only
 * parameterised constructor takes a single frequency.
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
    /// Every target type carries global::, since inside this namespace and class a bare
    /// BurstLibNoise or Spheres would resolve to the hook side.
    /// </summary>
    public static class Spheres {
        /// <summary>
        /// The _double suffix names the one-argument constructor and keeps it apart from orig_ctor
        /// for the parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::BurstLibNoise.Generator.Spheres self, double frequency);
        /// <summary>
        /// If the hook does not call orig, the original constructor body does not run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, global::BurstLibNoise.Generator.Spheres self, double frequency);
        
        /// <summary>
        /// There is no self, so this is a static method. Overriding the return value affects each
        /// caller of this sample. For example, returning -orig(x, y, z, data, dataIndex) flips the
        /// sign of each value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Source and GetData both receive self first, matching instance members of the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Spheres self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Spheres self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Spheres self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Spheres self);
        
        /// <summary>
        /// The ModuleData that orig returns can be returned as is, or replaced by another value the
        /// hook builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Generator.Spheres self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Spheres self, int[] sources);
    }
}
