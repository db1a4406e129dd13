/*
 * Supplies delegate pairs for the Displace operator's sampling method and constructors. An orig_
 * delegate runs the member on self, and a hook_ delegate wraps it with the same arguments after
 * orig. The hook may call orig, change the arguments it passes, or answer on its own.
 */
namespace On.LibNoise.Operator
{
    public static class Displace
    {
        /// <summary>
        /// Here x, y and z are coordinates as doubles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Displace self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Displace self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Displace self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Displace self);

        /// <summary>
        /// In this constructor, x, y and z are ModuleBase instances, not coordinates like
        /// GetValue's doubles. The order is input, x, y, z, and the compiler cannot detect a hook
        /// that swaps any of the four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Displace self, global::LibNoise.ModuleBase input, global::LibNoise.ModuleBase x, global::LibNoise.ModuleBase y, global::LibNoise.ModuleBase z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Displace self, global::LibNoise.ModuleBase input, global::LibNoise.ModuleBase x, global::LibNoise.ModuleBase y, global::LibNoise.ModuleBase z);


    }
}
