/*
 * Declares hook signatures for a Displace operator module, built from four modules. Each target
 * method has an orig_ delegate of its own shape and a hook_ delegate that receives orig ahead of
 * the same arguments. A hook can call orig to run the target, change arguments or results around
 * it, or leave it out. The static sampling method has no self parameter.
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
    /// Every target type uses global::, since a bare Displace or BurstLibNoise would resolve to
    /// this class or the enclosing On namespace.
    /// </summary>
    public static class Displace {
        /// <summary>
        /// The constructor's x, y and z parameters are BurstModuleBase modules, not coordinates;
        /// the float x, y, z of GetBurstValue below share the names but not the types. Their order
        /// is input, x, y, z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Displace self, global::BurstLibNoise.BurstModuleBase input, global::BurstLibNoise.BurstModuleBase x, global::BurstLibNoise.BurstModuleBase y, global::BurstLibNoise.BurstModuleBase z);
        /// <summary>
        /// A hook must pass the four modules to orig in the same input, x, y, z order; passing one
        /// module in two slots is also possible, since orig takes whatever it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Displace self, global::BurstLibNoise.BurstModuleBase input, global::BurstLibNoise.BurstModuleBase x, global::BurstLibNoise.BurstModuleBase y, global::BurstLibNoise.BurstModuleBase z);
        
        /// <summary>
        /// This matches a static method, so the hook sees only the coordinates, the data array and
        /// the index. Calling orig with shifted coordinates, say x + 1f, samples the target at the
        /// moved point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Both delegates take self first, matching instance methods. A hook that skips orig must
        /// return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Displace self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Displace self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Displace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Displace self);
        
        /// <summary>
        /// The ModuleData returned by the hook, from orig or not, is what the GetData caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Displace self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Displace self, int[] sources);
    }
}
