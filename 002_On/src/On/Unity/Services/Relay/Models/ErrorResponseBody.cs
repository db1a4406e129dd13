/*
 * Supplies On-hook events for the Relay ErrorResponseBody model's six-parameter constructor and
 * its parameterless SerializeAsPathParam and GetAsQueryParam. Each add resolves the member through
 * reflection and gives the handler to HookEndpointManager.Add, which detours it; each remove
 * repeats the lookup and calls Remove. List comes from the System.Collections.Generic import,
 * while KeyValuePair is spelled with its global:: path to name the Relay model type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Relay.Models {
    public static partial class ErrorResponseBody
    {

        /// <summary>
        /// The constructor is matched by its full ordered signature: int, three strings, int, then
        /// a List of Relay KeyValuePair. A constructor differing in any position is not detoured.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(int),
                typeof(List<global::Unity.Services.Relay.Models.KeyValuePair>)
            }, null), value);
            // This array repeats the add side's six types and must stay identical to it, so that
            // Remove targets the same constructor the handler was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6]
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
        /// The empty Type array binds only the zero-argument SerializeAsPathParam, public or not.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("SerializeAsPathParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Binds only the zero-argument GetAsQueryParam instance method.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ErrorResponseBody).GetMethod("GetAsQueryParam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
