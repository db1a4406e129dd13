/*
 * Exposes IL-manipulation events for three members of the Relay AllocationData model: its
 * constructor taking an Allocation, and the parameterless SerializeAsPathParam and
 * GetAsQueryParam. Subscribing with += passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies it to the member's IL. Unsubscribing with -= passes
 * the same handler to Unmodify to take it back. Each accessor does its own reflection lookup, so
 * add and remove must name identical signatures to reach the same member. The global:: prefix is
 * needed because inside the IL.Unity namespace a bare Unity.Services path would resolve to this
 * namespace, and a bare AllocationData would mean this static class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Relay.Models {
    public static class AllocationData
    {
        /// <summary>
        /// Targets only the instance constructor whose single parameter is exactly an Allocation.
        /// Public and NonPublic are both set, so the lookup succeeds whatever the constructor's
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Services.Relay.Models.Allocation) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Services.Relay.Models.Allocation) }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the lookup to the zero-argument overload of
        /// SerializeAsPathParam.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationData).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
