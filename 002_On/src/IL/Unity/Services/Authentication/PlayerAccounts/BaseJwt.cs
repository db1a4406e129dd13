/*
 * Offers IL-manipulation events for two BaseJwt members: its parameterless constructor and the
 * instance method ConvertTimestamp, which takes one int. Subscribing passes the manipulator to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify. Each call is keyed by the
 * matching On-side BaseJwt delegate type and by the member found through reflection.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Services.Authentication.PlayerAccounts {
    public static class BaseJwt {
        /// <summary>
        /// Matches only a constructor with no parameters. If BaseJwt has no such constructor,
        /// GetConstructor yields null rather than some other overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.BaseJwt.hook_ctor>(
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
                HookEndpointManager.Unmodify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.BaseJwt.hook_ctor>(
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
        /// The parameter array holds exactly typeof(int), so only the ConvertTimestamp overload
        /// taking a single int is edited. An overload taking a long, or taking two arguments, would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator ConvertTimestamp
        {
            add
            {
                HookEndpointManager.Modify<
                        global::On.Unity.Services.Authentication.PlayerAccounts.BaseJwt.
                            hook_ConvertTimestamp>(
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
            // Unmodify repeats the identical lookup, so it reaches the method the add edited. The
            // order in which the binding flags are written makes no difference to which method is
            // found.
            remove
            {
                HookEndpointManager.Unmodify<
                        global::On.Unity.Services.Authentication.PlayerAccounts.BaseJwt.
                            hook_ConvertTimestamp>(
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
