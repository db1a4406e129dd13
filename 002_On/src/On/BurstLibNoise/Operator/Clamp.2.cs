/*
 * Declares hook signatures for a Clamp operator module. Each orig_ delegate carries one target
 * method's shape. The matching hook_ delegate takes that orig_ first, letting a hook run, alter or
 * bypass the target. Clamp has three constructors: parameterless, input only, and min, max and
 * input. Each has its own pair, told apart by a parameter-type suffix.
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
    /// Target types carry global::, since a bare Clamp or BurstLibNoise inside this namespace would
    /// bind to the hook side.
    /// </summary>
    public static class Clamp {
        /// <summary>
        /// This is the one-argument constructor, holding only the input module; its suffix keeps it
        /// apart from the three-argument form below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Clamp self, global::BurstLibNoise.BurstModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Clamp self, global::BurstLibNoise.BurstModuleBase input);
        
        /// <summary>
        /// The bounds come first and in min, max order, before the input module. Both are double,
        /// while GetBurstValue returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Clamp self, double min, double max, global::BurstLibNoise.BurstModuleBase input);
        /// <summary>
        /// A hook calling orig(self, max, min, input) would hand the bounds to the original
        /// constructor in reversed positions; orig receives whatever order the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_BurstModuleBase(orig_ctor_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Clamp self, double min, double max, global::BurstLibNoise.BurstModuleBase input);
        
        /// <summary>
        /// This is a static target with no self parameter. For example, a hook returning orig(x, y,
        /// z, data, dataIndex) * 0.5f halves each sample after the target has computed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
        
        /// <summary>
        /// Source and GetData take self first, so they match instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Clamp self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Clamp self, int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Clamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Clamp self);
        
        /// <summary>
        /// sources is passed by reference to an array, so element changes made before calling orig
        /// reach the caller's copy as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Clamp self, int[] sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Clamp self, int[] sources);
    }
}
