/*
 * Publishes IL-manipulation events for three members of QuerySessionsResults: StartPolling,
 * StopPolling and its five-argument constructor. Subscribing forwards the manipulator, together
 * with the member's MethodBase, to HookEndpointManager.Modify, keyed by the matching On hook
 * delegate type. Unsubscribing forwards it to Unmodify. Members are found by name and exact
 * parameter types among instance members of any visibility, so each lookup depends on the target
 * signature staying as written here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Multiplayer;

namespace IL.Unity.Services.Multiplayer {
    public static class QuerySessionsResults {
        /// <summary>
        /// GetMethod selects the StartPolling overload that takes a single int; an overload with
        /// any other parameter list would not match.
        /// </summary>
        public static event ILContext.Manipulator StartPolling { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_StartPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StartPolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_StartPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StartPolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// The empty Type array restricts the match to a StopPolling overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator StopPolling { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_StopPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StopPolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_StopPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StopPolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
        /// <summary>
        /// The constructor is matched on List&lt;ISessionInfo&gt;, string, QuerySessionsOptions,
        /// ISessionQuerier and IActionScheduler in that order. The names carry global:: because
        /// inside this namespace an unqualified QuerySessionsOptions would find the static IL class
        /// of that name instead of the library type.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo>), typeof(string), typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions), typeof(global::Unity.Services.Multiplayer.ISessionQuerier), typeof(global::Unity.Services.Core.Scheduler.Internal.IActionScheduler) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.QuerySessionsResults.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo>), typeof(string), typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions), typeof(global::Unity.Services.Multiplayer.ISessionQuerier), typeof(global::Unity.Services.Core.Scheduler.Internal.IActionScheduler) }, null), value); } }
    }
}
