/*
 * Declares delegate pairs for wrapping the Invert operator's GetBurstValue, GetData, Source and
 * its two constructors. Each hook_ delegate receives the orig_ delegate ahead of the original
 * arguments. The hook can then call through, alter arguments, or substitute its own result of the
 * same type.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Collections;

namespace On.BurstLibNoise.Operator
{
    public static class Invert
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Invert self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Invert self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Invert self);

        /// <summary>
        /// The one-input constructor takes a single BurstModuleBase. Its suffix separates it from
        /// the bare ctor pair, which has no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Invert self, BurstModuleBase input);

        /// <summary>
        /// Without self, this orig_ matches a static method. A hook receives the same coordinates,
        /// data array and dataIndex that it should forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData orig_GetData(global::BurstLibNoise.Operator.Invert self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Invert self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Invert self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Invert self, BurstModuleBase input);
    }
}
