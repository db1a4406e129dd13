/*
 * Declares hook signatures for an Abs operator module, one orig_/hook_ pair for each target
 * method. The hook_ form takes the orig_ delegate first, so the hook chooses whether, when and
 * with what arguments the target runs. The module's parameterised constructor takes one input
 * module.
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
    /// Target types use global::, because inside On.BurstLibNoise.Operator a bare BurstLibNoise or
    /// Abs would bind to the hook namespace or this class.
    /// </summary>
    public static class Abs {
        /// <summary>
        /// The _BurstModuleBase suffix names the constructor that takes an input module, apart from
        /// the parameterless orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Abs self, global::BurstLibNoise.BurstModuleBase input);
        /// <summary>
        /// A hook can pass a different module than the caller gave as input; whatever it passes to
        /// orig is what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Abs self, global::BurstLibNoise.BurstModuleBase input);
        
        /// <summary>
        /// This is static, with no self; the result of this call is the value its caller gets. For
        /// example, a hook that returns math.min(orig(x, y, z, data, dataIndex), 0.5f) caps each
        /// sample at 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// These take self as the first argument, matching instance members. A hook that never
        /// calls orig must supply its own return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Abs self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Abs self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Abs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Abs self);
        
        /// <summary>
        /// The ModuleData from orig may be returned unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Abs self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Abs self, int[] sources);
    }
}
