/*
 * Exposes IL-manipulation events for the Relay ErrorResponseBody model: its six-parameter
 * constructor and its parameterless SerializeAsPathParam and GetAsQueryParam. Subscribing passes
 * an ILContext.Manipulator to HookEndpointManager.Modify for the reflected member, and
 * unsubscribing passes it to Unmodify. The System.Collections.Generic import supplies List for the
 * constructor's last parameter type.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Relay.Models {
    public static class ErrorResponseBody
    {
        /// <summary>
        /// The constructor lookup needs all six parameter types in declared order: int, string,
        /// string, string, int, then a List of the Relay KeyValuePair model. Changing any entry or
        /// its position makes GetConstructor look for a different constructor. KeyValuePair is
        /// written with its full global:: path because the Relay Models namespace is not imported
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(int),
                typeof(List<global::Unity.Services.Relay.Models.KeyValuePair>)
            }, null), value);
            // Remove rebuilds the same six-entry Type array. Any change to the add side's array
            // must be mirrored here, or removal would look up a different constructor than the one
            // the manipulator was added to.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(int),
                typeof(List<global::Unity.Services.Relay.Models.KeyValuePair>)
            }, null), value);
        }

        /// <summary>
        /// The empty Type array limits both accessors to the zero-argument SerializeAsPathParam
        /// instance method.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// The same Instance, Public and NonPublic flags apply here, so a non-public
        /// GetAsQueryParam is found as well, but a static one would not be.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.ErrorResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
