/*
 * Declares On-hook events for the Relay AllocationRequest model's (int, string) constructor and
 * its parameterless SerializeAsPathParam and GetAsQueryParam. Each += resolves the member by
 * reflection and calls HookEndpointManager.Add with the handler; each -= resolves it again and
 * calls Remove. The global:: prefix keeps Unity.Services from resolving inside this On.Unity
 * namespace, and keeps AllocationRequest from meaning this static class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Relay.Models {
    public static partial class AllocationRequest
    {

        /// <summary>
        /// GetConstructor matches parameter types in order, so only an (int, string) constructor is
        /// detoured, whether it is public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// The Instance flag plus the empty Type array pick the zero-argument instance method, so a
        /// static SerializeAsPathParam would not be found.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Add and Remove here must keep the same name and flags, since each does its own lookup.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
