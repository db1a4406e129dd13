/*
 * Provides IL-manipulation events for the two static ToRelayServerData overloads of the Relay
 * AllocationUtils class. Both events reflect on the same method name, so only the Type array
 * passed to GetMethod tells the overloads apart. One overload takes an Allocation and a string,
 * the other a JoinAllocation and a string. Adding a manipulator calls HookEndpointManager.Modify
 * on the resolved method, and removing it calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Relay.Models {
    public static class AllocationUtils
    {
        /// <summary>
        /// Static is used instead of Instance in the binding flags because ToRelayServerData is
        /// looked up as a static method. With Instance alone, this lookup would not match it.
        /// </summary>
        public static event ILContext.Manipulator ToRelayServerData_Allocation_string
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationUtils.hook_ToRelayServerData_Allocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.Allocation), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationUtils.hook_ToRelayServerData_Allocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.Allocation), typeof(string) }, null), value);
        }

        /// <summary>
        /// The event name carries the parameter types so that the two overloads get distinct event
        /// names.
        /// </summary>
        public static event ILContext.Manipulator ToRelayServerData_JoinAllocation_string
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationUtils.hook_ToRelayServerData_JoinAllocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.JoinAllocation), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationUtils.hook_ToRelayServerData_JoinAllocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.JoinAllocation), typeof(string) }, null), value);
        }
    }
}
