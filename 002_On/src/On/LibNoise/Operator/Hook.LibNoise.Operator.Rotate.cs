/*
 * Delegate pairs for the Rotate operator's GetValue and SetAngles methods and its three
 * constructors. Each orig_ delegate is the member with self first, and each hook_ delegate
 * prepends the orig_. Angles can be given either through SetAngles or through the four-argument
 * constructor, so hooking only one of the two leaves the other path unchanged.
 */
namespace On.LibNoise.Operator
{
    public static class Rotate
    {
        /// <summary>
        /// Here x, y and z are the sampling point, and the pair returns a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Rotate self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Rotate self, double x, double y, double z);

        /// <summary>
        /// SetAngles has the same x, y, z parameters as GetValue but returns void. Because the
        /// delegate types differ, a GetValue hook cannot be used as a SetAngles hook, even though
        /// the coordinates and angles share one shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAngles(global::LibNoise.Operator.Rotate self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAngles(orig_SetAngles orig, global::LibNoise.Operator.Rotate self, double x, double y, double z);

        /// <summary>
        /// Constructor taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Rotate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Rotate self);

        /// <summary>
        /// Constructor with only the input module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Rotate self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Rotate self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// The three doubles come before the input module. A hook that reorders them still
        /// compiles, and the constructor then receives them in the order the hook passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Rotate self, double x, double y, double z, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Rotate self, double x, double y, double z, global::LibNoise.ModuleBase input);


    }
}
