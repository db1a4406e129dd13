/*
 * Provides On-hook events for the Relay AllocationData model's Allocation constructor,
 * SerializeAsPathParam and GetAsQueryParam. Subscribing with += passes the handler to
 * HookEndpointManager.Add, which detours the reflected member so the handler runs in its place; -=
 * passes it to Remove to undo that. Unlike the IL events, these replace the call rather than
 * rewriting its body. Each event's delegate type, such as hook_ctor, fixes the handler signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Relay.Models {
    public static partial class AllocationData
    {

        /// <summary>
        /// Resolves the constructor taking exactly one Allocation on every add and remove.
        /// Unsubscribing needs the same delegate instance that was subscribed, so the manager can
        /// find the hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Services.Relay.Models.Allocation) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Services.Relay.Models.Allocation) }, null), value);
        }

        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Only the parameterless GetAsQueryParam is detoured; an overload with parameters is not
        /// matched by the empty Type array.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
