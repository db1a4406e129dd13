/*
 * Declares hook signatures for an Exponent operator module. Each orig_ delegate matches one target
 * method. Each hook_ delegate takes that orig_ first, then the same arguments, so a hook can run
 * the target through orig, change what goes in or comes out, or replace it. Exponent has three
 * constructors: parameterless, input only, and exponent plus input. Each gets its own pair, named
 * by parameter types.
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
    /// global:: is required on target types because a bare Exponent or BurstLibNoise here would
    /// bind to this class or to On.BurstLibNoise.
    /// </summary>
    public static class Exponent {
        /// <summary>
        /// This is the input-only constructor; the single BurstModuleBase suffix separates it from
        /// the two-argument form and from orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Exponent self, global::BurstLibNoise.BurstModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Exponent self, global::BurstLibNoise.BurstModuleBase input);
        
        /// <summary>
        /// The exponent, a double, comes before the input module. The suffix lists them in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_BurstModuleBase(global::BurstLibNoise.Operator.Exponent self, double exponent, global::BurstLibNoise.BurstModuleBase input);
        /// <summary>
        /// Calling orig(self, 2.0, input) where the caller gave 3.0, for example, hands 2.0 to the
        /// original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_BurstModuleBase(orig_ctor_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Exponent self, double exponent, global::BurstLibNoise.BurstModuleBase input);
        
        /// <summary>
        /// This is static, with no self. Returning orig(x, y, z, data, dataIndex) unchanged leaves
        /// each sample as the target computes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Source and GetData take self first, so they match instance members of the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Exponent self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Exponent self, int i);
        
        /// <summary>
        /// Before orig runs, self has not been through the parameterless constructor's body; after
        /// it, it has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Exponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Exponent self);
    
        /// <summary>
        /// Elements a hook writes into sources before calling orig are also visible to the caller,
        /// since the array is shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Exponent self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Exponent self, int[] sources);
    }
}
