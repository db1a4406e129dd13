/*
 * Offers On-hook events for both static ToRelayServerData overloads of Relay AllocationUtils, one
 * event per first-parameter type. Adding a handler resolves the overload by reflection and passes
 * it to HookEndpointManager.Add, which detours that method. Removing a handler resolves it again
 * and calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Relay.Models {
    public static partial class AllocationUtils
    {

        /// <summary>
        /// The Allocation overload is chosen by the Type array { Allocation, string }. Both
        /// overloads share the name, so this array is the only thing separating them, and the
        /// Static flag is required for the lookup to match a static method.
        /// </summary>
        public static event hook_ToRelayServerData_Allocation_string ToRelayServerData_Allocation_string
        {
            add => HookEndpointManager.Add<hook_ToRelayServerData_Allocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.Allocation), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToRelayServerData_Allocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.Allocation), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooking this JoinAllocation overload leaves the Allocation overload untouched, so a
        /// handler meant for both must subscribe to both events.
        /// </summary>
        public static event hook_ToRelayServerData_JoinAllocation_string ToRelayServerData_JoinAllocation_string
        {
            add => HookEndpointManager.Add<hook_ToRelayServerData_JoinAllocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.JoinAllocation), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToRelayServerData_JoinAllocation_string>(typeof(global::Unity.Services.Relay.Models.AllocationUtils).GetMethod("ToRelayServerData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Services.Relay.Models.JoinAllocation), typeof(string) }, null), value);
        }
    }
}
