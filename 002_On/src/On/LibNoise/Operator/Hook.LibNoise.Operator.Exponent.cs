/*
 * Contains delegate pairs for the Exponent operator's sampling method and three constructors. Each
 * orig_ type mirrors one member with self first, and its hook_ partner prepends the orig_
 * delegate. The constructor pairs differ only in their trailing parameters, which is why each name
 * spells out its parameter types.
 */
namespace On.LibNoise.Operator
{
    public static class Exponent
    {
        /// <summary>
        /// A hook_GetValue returns the double seen by callers of this module's GetValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Exponent self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Exponent self, double x, double y, double z);

        /// <summary>
        /// Constructor with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Exponent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Exponent self);

        /// <summary>
        /// Constructor with only the input module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Exponent self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Exponent self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// The exponent argument comes before the input module. A hook can alter the exponent value
        /// before calling orig, and the stored exponent then depends on what the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_ModuleBase(global::LibNoise.Operator.Exponent self, double exponent, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_ModuleBase(orig_ctor_double_ModuleBase orig, global::LibNoise.Operator.Exponent self, double exponent, global::LibNoise.ModuleBase input);


    }
}
