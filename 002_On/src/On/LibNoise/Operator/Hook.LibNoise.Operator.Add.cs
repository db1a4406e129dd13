/*
 * Delegate pairs for the Add operator's sampling method and constructors: orig_ types carry self
 * plus the member's parameters, and hook_ types prepend the orig_ delegate. This static class is
 * separate from the delegate Curve.orig_Add declared in the same namespace.
 */
namespace On.LibNoise.Operator
{
    public static class Add
    {
        /// <summary>
        /// GetValue shape typed to the Add operator: three doubles in, one double out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Add self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Add self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Add self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Add self);

        /// <summary>
        /// Two source modules in order, lhs then rhs. Because both have the same type, a hook can
        /// swap them before calling orig without any compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Add self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Add self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);


    }
}
