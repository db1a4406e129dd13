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
    /// <summary>
    /// The wrapper has two one-argument constructors, so each event is named after its parameter
    /// type to tell them apart.
    /// </summary>
    public static class XblStatistic
    {
        /// <summary>
        /// Targets the constructor that takes the internal interop struct.
        /// </summary>
        public static event hook_ctor_XblStatisticInternal ctor_XblStatisticInternal
        {
            add { HookEndpointManager.Add<hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
        }
        /// <summary>
        /// Here the interop argument is typed as ValueType and must be cast before use, unlike in
        /// the other overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblStatisticInternal(global::Unity.XGamingRuntime.XblStatistic self, global::System.ValueType interopStatistic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblStatisticInternal(orig_ctor_XblStatisticInternal orig, global::Unity.XGamingRuntime.XblStatistic self, global::System.ValueType interopStatistic);

        /// <summary>
        /// Targets the constructor that takes the interop XblStatistic, which shares the wrapper's
        /// simple name. The global:: prefix keeps the On namespace's Unity from shadowing either
        /// type.
        /// </summary>
        public static event hook_ctor_XblStatistic ctor_XblStatistic
        {
            add { HookEndpointManager.Add<hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
        }
        /// <summary>
        /// This overload receives the interop struct under its own type, so hooks can read it
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblStatistic(global::Unity.XGamingRuntime.XblStatistic self, global::Unity.XGamingRuntime.Interop.XblStatistic interopStatistic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblStatistic(orig_ctor_XblStatistic orig, global::Unity.XGamingRuntime.XblStatistic self, global::Unity.XGamingRuntime.Interop.XblStatistic interopStatistic);
    }
}
