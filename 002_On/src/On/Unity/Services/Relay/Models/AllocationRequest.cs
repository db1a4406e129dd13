using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Relay.Models {
    /// <summary>
    /// Hooks for the request model's constructor and its two serialization methods. Handlers attach
    /// and detach through the events below.
    /// </summary>
    public static class AllocationRequest
    {

        public static event hook_ctor ctor
        {
            // Parameter types are matched in order, int then string. A constructor taking them the
            // other way round would not be found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
        }

        
        /// <summary>
        /// Arguments follow the constructor: self, then maxConnections, then region.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.AllocationRequest self, int maxConnections, string region);

        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.AllocationRequest self);

        /// <summary>
        /// Whatever the handler returns is what callers receive in place of orig's dictionary.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.AllocationRequest self);

        
        /// <summary>
        /// A handler can change maxConnections or region before passing them to orig, or skip orig
        /// entirely, in which case the constructor body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.AllocationRequest self, int maxConnections, string region);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.AllocationRequest self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.AllocationRequest self);
    }
}
