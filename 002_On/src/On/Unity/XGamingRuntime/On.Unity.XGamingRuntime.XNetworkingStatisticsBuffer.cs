/*
 * Declares MonoMod hook delegate pairs for the statistics buffer's two constructors: the
 * parameterless one and one that takes an interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingStatisticsBuffer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self);

        /// <summary>
        /// The interop argument is typed as System.ValueType, so a hook must cast or unbox it to
        /// its concrete struct type before reading any field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingStatisticsBuffer(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingStatisticsBuffer(orig_ctor_XNetworkingStatisticsBuffer orig, global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self, System.ValueType interop);
    }
}
