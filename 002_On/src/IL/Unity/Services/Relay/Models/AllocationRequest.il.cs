/*
 * Lets callers attach IL manipulators to three members of the Relay AllocationRequest model: the
 * (int, string) constructor and the parameterless SerializeAsPathParam and GetAsQueryParam. Each
 * += hands the manipulator to HookEndpointManager.Modify, and each -= hands it to Unmodify; the
 * type argument is the On hook delegate type for the same member. The lookup runs again on every
 * add and remove. The Instance, Public and NonPublic flags let it find non-public members too.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Relay.Models {
    public static class AllocationRequest
    {
        /// <summary>
        /// Parameter order is part of the match. The constructor must take an int first and a
        /// string second, so a (string, int) overload would not be hooked.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Like SerializeAsPathParam, this binds only the overload with no parameters. An overload
        /// taking arguments would need its own event with a different Type array.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocationRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocationRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.AllocationRequest).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
