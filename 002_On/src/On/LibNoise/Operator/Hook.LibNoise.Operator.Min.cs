/*
 * Delegate pairs for the Min operator's sampling method and constructors. Each orig_ type is a
 * member called on self, and each hook_ type adds a leading orig_ with otherwise identical
 * parameters. A hook may forward, change or skip the original call.
 */
namespace On.LibNoise.Operator
{
    public static class Min
    {
        /// <summary>
        /// Sampling pair typed to Min; its self parameter keeps it distinct from the Max delegates
        /// of the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Min self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Min self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Min self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Min self);

        /// <summary>
        /// Two modules, lhs first and rhs second. Their shared type means the order is kept only by
        /// how the hook forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Min self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Min self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);


    }
}
