/*
 * Declares delegate pairs for the Blend operator's sampling method and constructors. An orig_
 * delegate invokes the member on self with the given arguments, and a hook_ delegate receives that
 * orig_ first. The hook chooses what reaches the original and what is returned.
 */
namespace On.LibNoise.Operator
{
    public static class Blend
    {
        /// <summary>
        /// Sampling pair; the hook receives the point and must return the blended value itself or
        /// via orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Blend self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Blend self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair for an existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Blend self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Blend self);

        /// <summary>
        /// Three ModuleBase parameters in fixed order: lhs, rhs, then controller. All three share
        /// one type, so the compiler will not catch a hook that forwards them to orig in a
        /// different order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Blend self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs, global::LibNoise.ModuleBase controller);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Blend self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs, global::LibNoise.ModuleBase controller);


    }
}
