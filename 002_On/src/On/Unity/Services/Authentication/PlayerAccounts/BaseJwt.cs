/*
 * Declares detour events for BaseJwt's parameterless constructor and for its instance
 * ConvertTimestamp method, which takes one int. Subscribing passes the handler to
 * HookEndpointManager.Add and unsubscribing passes it to Remove, with the target member found by
 * reflection on each call.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Unity.Services.Authentication.PlayerAccounts {
    public static partial class BaseJwt {

        /// <summary>
        /// The constructor handler gets orig and the new instance, and the constructor body has run
        /// only after the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Only the ConvertTimestamp overload with a single int parameter is detoured; any other
        /// overloads keep running unhooked.
        /// </summary>
        public static event hook_ConvertTimestamp ConvertTimestamp
        {
            add
            {
                HookEndpointManager.Add<hook_ConvertTimestamp>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt).GetMethod(
                        "ConvertTimestamp",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(int)
                        }, null),
                    value);
            }
            // Remove finds the same int overload, so the handler is taken off the method it was
            // added to.
            remove
            {
                HookEndpointManager.Remove<hook_ConvertTimestamp>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt).GetMethod(
                        "ConvertTimestamp",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(int)
                        }, null),
                    value);
            }
        }
    }
}
