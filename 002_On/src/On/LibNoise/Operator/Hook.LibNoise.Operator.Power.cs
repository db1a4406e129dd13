/*
 * Delegate pairs for the Power operator's sampling method and constructors. An orig_ type invokes
 * one member with self first, and its hook_ type takes that orig_ plus the same parameters. This
 * lets a hook decide whether and how the original runs.
 */
namespace On.LibNoise.Operator
{
    public static class Power
    {
        /// <summary>
        /// Sampling pair; a hook must yield a double whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Power self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Power self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Power self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Power self);

        /// <summary>
        /// Unlike Exponent, this constructor takes two modules, lhs then rhs, and no double.
        /// Swapping them in a hook compiles, since both share one type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Power self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Power self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);


    }
}
