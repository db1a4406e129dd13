using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using System.Reflection;

namespace On.Unity.XGamingRuntime
{
    public static class XblServiceConfigurationStatistic
    {
        /// <summary>
        /// Matches only the constructor that takes the internal interop struct. Add and remove
        /// repeat the lookup so that removal finds the same target.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
        }
        /// <summary>
        /// interopStatistic is typed as ValueType even though the constructor takes the interop
        /// struct, so hooks must cast it before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic self, global::System.ValueType interopStatistic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblServiceConfigurationStatistic self, global::System.ValueType interopStatistic);
    }
}
