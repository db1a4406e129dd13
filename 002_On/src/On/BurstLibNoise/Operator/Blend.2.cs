/*
 * Declares hook signatures for a Blend operator module, which is built from three modules. Each
 * orig_ delegate matches one target method. Each hook_ delegate receives that orig_ first and then
 * the same arguments, so the hook controls whether the target runs and with what arguments. The
 * static sampling method has no self, while the constructors, Source and GetData do.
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
    /// The global:: prefixes keep target types from resolving to this class or to the
    /// On.BurstLibNoise namespace that encloses it.
    /// </summary>
    public static class Blend {
        /// <summary>
        /// The three BurstModuleBase parameters are ordered lhs, rhs, controller, and a hook must
        /// keep that order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Blend self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs, global::BurstLibNoise.BurstModuleBase controller);
        /// <summary>
        /// Code after orig sees self as the original constructor left it; code before can swap any
        /// of the three modules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Blend self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs, global::BurstLibNoise.BurstModuleBase controller);
        
        /// <summary>
        /// There is no self, so this is the static method. The hook's return value is what each
        /// caller receives, whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// i is forwarded only if the hook passes it to orig; a different i asks the target for a
        /// different index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Blend self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Blend self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Blend self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Blend self);
        
        /// <summary>
        /// Replacing the ModuleData returned by orig changes what the caller of GetData gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Blend self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Blend self, int[] sources);
    }
}
