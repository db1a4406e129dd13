/*
 * Lists delegate pairs for the Clamp operator: its sampling method, its SetBounds method and three
 * constructors. Every orig_ type takes self and then that member's parameters, and its hook_
 * partner prepends the orig_ delegate. Bounds can be supplied both through SetBounds and through
 * the three-argument constructor, so both entry points have a pair.
 */
namespace On.LibNoise.Operator
{
    public static class Clamp
    {
        /// <summary>
        /// Sampling pair; the hook gets the point and the value orig computes, if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Clamp self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Clamp self, double x, double y, double z);

        /// <summary>
        /// SetBounds takes min then max and returns nothing. A hook can rewrite either bound, or
        /// pass both on as given, before orig stores them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds(global::LibNoise.Operator.Clamp self, double min, double max);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds(orig_SetBounds orig, global::LibNoise.Operator.Clamp self, double min, double max);

        /// <summary>
        /// Parameterless constructor; self exists before either delegate runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Clamp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Clamp self);

        /// <summary>
        /// Constructor with only the input module; its suffix _ModuleBase separates it from the
        /// other two constructor pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Clamp self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Clamp self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Here min and max come before the input module, in the order the suffix
        /// _double_double_ModuleBase records. A hook that reorders min and max still compiles
        /// because both are double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_ModuleBase(global::LibNoise.Operator.Clamp self, double min, double max, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_ModuleBase(orig_ctor_double_double_ModuleBase orig, global::LibNoise.Operator.Clamp self, double min, double max, global::LibNoise.ModuleBase input);


    }
}
