/*
 * Registers detours on the XblStatisticChangeEventArgs constructor that wraps the Interop type of
 * the same name. Hook_ctor delegates are sent to HookEndpointManager.Add on subscribe and to
 * Remove on unsubscribe.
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
    public static partial class XblStatisticChangeEventArgs
    {
        public static event hook_ctor ctor
        {
            // Inside namespace On.Unity.XGamingRuntime, a bare Unity.XGamingRuntime would resolve
            // to On.Unity.XGamingRuntime. The global:: prefix is required to reach the real types.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
        }
    }
}
