/*
 * Defines orig and hook delegates and hook events for QuerySessionsResults.StartPolling,
 * StopPolling and its five-argument constructor. Each orig delegate takes the instance as self,
 * followed by the member's own parameters. Each hook delegate puts the orig callback in front, so
 * a handler can run code around the original or replace it. Subscribing to an event passes the
 * handler to HookEndpointManager.Add with the MethodBase found by name or parameter types, and
 * unsubscribing passes it to Remove with the same lookup. The flags and type lists here match
 * those used by the IL-side events for the same members.
 */
using On.Unity.Services.Multiplayer;
using System;
using System.Collections.Generic;
using Unity;
using Unity.Services;
using Unity.Services.Core.Scheduler.Internal;
using Unity.Services.Multiplayer;

namespace On.Unity.Services.Multiplayer {
    public static class QuerySessionsResults {
        /// <summary>
        /// pollingDelaySeconds carries the method's single int argument; a handler may forward a
        /// different value to orig, for instance 10 in place of 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPolling(global::Unity.Services.Multiplayer.QuerySessionsResults self, int pollingDelaySeconds);
        /// <summary>
        /// The handler decides whether StartPolling's original body runs by calling orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPolling(orig_StartPolling orig, global::Unity.Services.Multiplayer.QuerySessionsResults self, int pollingDelaySeconds);
        /// <summary>
        /// StopPolling takes no arguments, so its orig delegate carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPolling(global::Unity.Services.Multiplayer.QuerySessionsResults self);
        /// <summary>
        /// Handlers wrapping StopPolling receive orig and self and call orig(self) to run the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPolling(orig_StopPolling orig, global::Unity.Services.Multiplayer.QuerySessionsResults self);
        /// <summary>
        /// Arguments follow the constructor's order: sessions, continuationToken,
        /// querySessionsOptions, querier and actionScheduler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.QuerySessionsResults self, global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo> sessions, string continuationToken, global::Unity.Services.Multiplayer.QuerySessionsOptions querySessionsOptions, object querier, global::Unity.Services.Core.Scheduler.Internal.IActionScheduler actionScheduler);
        /// <summary>
        /// A constructor handler sees every argument before the original body runs and can forward
        /// substitutes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.QuerySessionsResults self, global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo> sessions, string continuationToken, global::Unity.Services.Multiplayer.QuerySessionsOptions querySessionsOptions, object querier, global::Unity.Services.Core.Scheduler.Internal.IActionScheduler actionScheduler);
        /// <summary>
        /// Resolves StartPolling by name and a single int parameter among public or non-public
        /// instance methods.
        /// </summary>
        public static event hook_StartPolling StartPolling { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.QuerySessionsResults.hook_StartPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StartPolling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.QuerySessionsResults.hook_StartPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StartPolling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// The empty Type array selects the parameterless StopPolling.
        /// </summary>
        public static event hook_StopPolling StopPolling { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.QuerySessionsResults.hook_StopPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StopPolling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.QuerySessionsResults.hook_StopPolling>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetMethod("StopPolling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } }
        /// <summary>
        /// The lookup lists List&lt;ISessionInfo&gt;, string, QuerySessionsOptions, ISessionQuerier
        /// and IActionScheduler, qualified with global:: because an unqualified
        /// QuerySessionsOptions here would resolve to the On static class of that name.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.QuerySessionsResults.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo>), typeof(string), typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions), typeof(global::Unity.Services.Multiplayer.ISessionQuerier), typeof(global::Unity.Services.Core.Scheduler.Internal.IActionScheduler) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.QuerySessionsResults.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsResults).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo>), typeof(string), typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions), typeof(global::Unity.Services.Multiplayer.ISessionQuerier), typeof(global::Unity.Services.Core.Scheduler.Internal.IActionScheduler) }, null), value); } }
    }
}
