/*
 * Opens the XblStatisticChangeEventArgs constructor that wraps an
 * Interop.XblStatisticChangeEventArgs to IL editing. Add sends the manipulator to
 * HookEndpointManager.Modify, and remove sends it to Unmodify.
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
    public static class XblStatisticChangeEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The wrapper class and its parameter are both named XblStatisticChangeEventArgs. The
            // parameter is therefore spelled with its Interop namespace, so that the constructor
            // taking the interop value is the one selected.
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatisticChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatisticChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
        }
    }
}
