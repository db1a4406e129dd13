/*
 * Registers run-time detours on the XblServiceConfigurationStatistic constructor that takes an
 * XblServiceConfigurationStatisticInternal. Each hook_ctor delegate is passed to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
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
    public static partial class XblServiceConfigurationStatistic
    {
        public static event hook_ctor ctor
        {
            // The constructor is resolved again on every add and remove. Subscribing to this event
            // and to the IL ctor event therefore reaches the same constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
        }
    }
}
