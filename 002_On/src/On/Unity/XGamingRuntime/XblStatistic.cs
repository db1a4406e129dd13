/*
 * Exposes detour events for both XblStatistic constructors, one for each parameter type. Each
 * event hands its delegate to HookEndpointManager.Add when subscribed and to Remove when
 * unsubscribed. Because the lookup names an exact parameter list, a hook on one constructor leaves
 * the other untouched.
 */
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
    public static partial class XblStatistic
    {
        /// <summary>
        /// Applies only to construction from an Interop.XblStatisticInternal.
        /// </summary>
        public static event hook_ctor_XblStatisticInternal ctor_XblStatisticInternal
        {
            add { HookEndpointManager.Add<hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
        }

        /// <summary>
        /// Applies to construction from the Interop.XblStatistic type. The global:: prefix keeps it
        /// apart from this On class of the same name.
        /// </summary>
        public static event hook_ctor_XblStatistic ctor_XblStatistic
        {
            add { HookEndpointManager.Add<hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
        }
    }
}
