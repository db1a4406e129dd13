/*
 * Declares delegate pairs for hooking the Clamp operator: GetBurstValue, GetData, Source, and
 * three constructor overloads. Each hook_ delegate takes its orig_ counterpart followed by
 * identical parameters and returns the identical type, so a hook can call orig with original or
 * changed arguments. Overloads are told apart only by the parameter-type suffix on the delegate
 * name.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Collections;

namespace On.BurstLibNoise.Operator
{
    public static class Clamp
    {
        /// <summary>
        /// The hook must produce the float itself. Calling orig is optional, but its return value
        /// is lost unless the hook returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Clamp self, int[] sources);

        /// <summary>
        /// Source takes an int i and yields a BurstModuleBase, with the Clamp instance passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Clamp self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Clamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Clamp self, BurstModuleBase input);

        /// <summary>
        /// Min and max come as doubles ahead of the input module, hence the suffix
        /// double_double_BurstModuleBase. The one-module overload above lacks both bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_BurstModuleBase(orig_ctor_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Clamp self, double min, double max, BurstModuleBase input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData orig_GetData(global::BurstLibNoise.Operator.Clamp self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Clamp self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Clamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Clamp self, BurstModuleBase input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Clamp self, double min, double max, BurstModuleBase input);
    }
}
