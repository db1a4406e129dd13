/*
 * Lets callers rewrite the IL body of the static XblRequestedStatistics.Create method. Adding a
 * manipulator to the Create event passes it to HookEndpointManager.Modify, and removing it passes
 * it to Unmodify. Both accessors look up the same method by reflection.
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
    public static class XblRequestedStatistics
    {
        public static event ILContext.Manipulator Create
        {
            // The lookup matches only a static Create that takes a string, a string[] and a by-ref
            // XblRequestedStatistics. MakeByRefType covers both ref and out parameters. If no
            // method has exactly that parameter list, GetMethod returns null.
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblRequestedStatistics.hook_Create>(typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblRequestedStatistics.hook_Create>(typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).MakeByRefType() }, null), value); }
        }
    }
}
