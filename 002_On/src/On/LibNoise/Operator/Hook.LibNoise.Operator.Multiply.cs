/*
 * Delegate pairs for the Multiply operator's sampling method and constructors. Every orig_
 * delegate takes self and the member's own arguments, and every hook_ delegate prepends that
 * orig_. A hook can therefore act before, after or instead of the original.
 */
namespace On.LibNoise.Operator
{
    public static class Multiply
    {
        /// <summary>
        /// The hook returns the double callers receive for x, y, z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Multiply self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Multiply self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair, run on an already existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Multiply self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Multiply self);

        /// <summary>
        /// Constructor taking lhs and rhs modules in that order; a hook can pass replacements for
        /// either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Multiply self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Multiply self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);


    }
}
