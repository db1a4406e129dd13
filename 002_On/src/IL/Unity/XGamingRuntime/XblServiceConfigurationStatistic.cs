/*
 * Exposes one XblServiceConfigurationStatistic constructor as an event: the one that takes an
 * XblServiceConfigurationStatisticInternal. An ILContext.Manipulator added to ctor is handed to
 * HookEndpointManager.Modify for that constructor, and removing it calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using System.Reflection;

namespace IL.Unity.XGamingRuntime
{
    public static class XblServiceConfigurationStatistic
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance binding and a one-element Type array picks only the
            // overload whose single parameter is the interop type. Other constructors are left
            // alone.
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblServiceConfigurationStatistic.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblServiceConfigurationStatistic.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal) }, null), value); }
        }
    }
}
