/*
 * Declares hook signatures for an Add operator module. Each target method gets an orig_ delegate
 * with its own shape and a hook_ delegate that receives that orig_ before the same arguments. A
 * hook can run the target through orig, adjust the inputs or output, or skip it. The parameterised
 * constructor takes two modules, lhs and rhs.
 */
#pragma warning disable CS0108 // hide inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing XML comment

using MonoMod;
using BurstLibNoise;
using Unity.Mathematics;
using Unity.Collections;
namespace On.BurstLibNoise.Operator{
    /// <summary>
    /// A bare Add or BurstLibNoise would resolve to this class or to On.BurstLibNoise, so every
    /// target type is written with global::.
    /// </summary>
    public static class Add {
        /// <summary>
        /// The two module parameters come in lhs, rhs order; the suffix repeats BurstModuleBase
        /// once for each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Add self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
        /// <summary>
        /// A hook that calls orig(self, rhs, lhs) passes the two modules to the original
        /// constructor in swapped positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Add self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
        
        /// <summary>
        /// With no self parameter this matches a static method. If the hook returns orig(x, y, z,
        /// data, dataIndex) + 1f, each sample rises by exactly 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Source and GetData take self first, so a hook can inspect the module before or after
        /// delegating to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Add self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Add self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Add self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Add self);
        
        /// <summary>
        /// Because sources is an array, edits a hook makes to its elements are visible to the
        /// caller that passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Add self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Add self, int[] sources);
    }
}
