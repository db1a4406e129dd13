/*
 * Sets out delegate pairs for the Abs operator's sampling method and constructors. Each orig_ type
 * is a member with its instance as self, and each hook_ type takes that orig_ plus the same
 * arguments. The attribute on every delegate only hides it from editor completion lists and does
 * not stop code from naming or calling it.
 */
namespace On.LibNoise.Operator
{
    public static class Abs
    {
        /// <summary>
        /// The hook sees the raw coordinates and the value orig returns, so it can adjust either
        /// side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Abs self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Abs self, double x, double y, double z);

        /// <summary>
        /// Constructor without a source module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Abs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Abs self);

        /// <summary>
        /// Constructor that takes the source module as input; a hook may pass a different
        /// ModuleBase to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Abs self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Abs self, global::LibNoise.ModuleBase input);


    }
}
