/*
 * Defines delegate pairs for the Cache operator's sampling method and constructors. Each orig_
 * type is the member with self first, and each hook_ type takes that orig_ followed by the same
 * arguments. A hook can forward, change or replace the call entirely.
 */
namespace On.LibNoise.Operator
{
    public static class Cache
    {
        /// <summary>
        /// A hook here sits in front of the Cache instance's GetValue and sees every point
        /// requested of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Cache self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Cache self, double x, double y, double z);

        /// <summary>
        /// Constructor without an input module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Cache self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Cache self);

        /// <summary>
        /// Constructor receiving the wrapped input module, which a hook may replace before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Cache self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Cache self, global::LibNoise.ModuleBase input);


    }
}
