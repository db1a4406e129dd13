/*
 * Collects delegate pairs for the Curve operator's Add, Clear and GetValue methods and its two
 * constructors. Each orig_ delegate invokes the member on self, and each hook_ delegate takes that
 * orig_ plus the same arguments. Add and Clear both return void, so their hooks affect only what
 * the instance holds, not a return value.
 */
namespace On.LibNoise.Operator
{
    public static class Curve
    {
        /// <summary>
        /// Adds a point given as input and output. Curve.orig_Add is a delegate nested in this
        /// class and is unrelated to the static class Add in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LibNoise.Operator.Curve self, double input, double output);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::LibNoise.Operator.Curve self, double input, double output);

        /// <summary>
        /// Clear takes only self. A hook that does not call orig leaves whatever Add calls put into
        /// the instance in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::LibNoise.Operator.Curve self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::LibNoise.Operator.Curve self);

        /// <summary>
        /// Sampling pair returning a double for x, y, z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Curve self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Curve self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Curve self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Curve self);

        /// <summary>
        /// Constructor taking the input module; a hook may substitute another ModuleBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Curve self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Curve self, global::LibNoise.ModuleBase input);


    }
}
