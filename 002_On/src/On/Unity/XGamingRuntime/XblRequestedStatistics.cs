/*
 * Lets callers detour the static XblRequestedStatistics.Create method at run time. A hook_Create
 * delegate added to the Create event goes to HookEndpointManager.Add for the reflected method, and
 * removing it goes to Remove. These detour hooks attach a delegate to the call, whereas the IL
 * events rewrite the method body.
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
    public static partial class XblRequestedStatistics
    {
        public static event hook_Create Create
        {
            // Uses the same static Create signature as the IL event (a string, a string[] and a
            // by-ref XblRequestedStatistics), so both kinds of hook land on one method.
            add { HookEndpointManager.Add<hook_Create>(typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_Create>(typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics).MakeByRefType() }, null), value); }
        }
    }
}
