/*
 * Holds delegate pairs that let code wrap the Displace operator's GetBurstValue, GetData, Source
 * and constructors. Each hook_ type takes the orig_ delegate as its first argument, followed by
 * exactly the orig_ parameters. Through that orig_ argument, replacement logic reaches the wrapped
 * behaviour; the wrapper itself keeps no fields.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Collections;

namespace On.BurstLibNoise.Operator
{
    public static class Displace
    {
        /// <summary>
        /// Here float x, y, z are sample coordinates. They are unrelated to the BurstModuleBase x,
        /// y, z parameters of the four-module constructor further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Displace self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Displace self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Displace self);

        /// <summary>
        /// Four modules are passed: input first, then x, y and z. The suffix repeats
        /// BurstModuleBase four times to name this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Displace self, BurstModuleBase input, BurstModuleBase x, BurstModuleBase y, BurstModuleBase z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData orig_GetData(global::BurstLibNoise.Operator.Displace self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Displace self, int i);

        /// <summary>
        /// The parameterless constructor's orig takes only self, so a hook on it can touch nothing
        /// else but the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Displace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Displace self, BurstModuleBase input, BurstModuleBase x, BurstModuleBase y, BurstModuleBase z);
    }
}
