/*
 * Declares a detour event for the static PlayerAccountsException.Create overload taking an int, a
 * string and an Exception. Handlers are passed to HookEndpointManager.Add and Remove.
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
    public static partial class PlayerAccountsException {

        /// <summary>
        /// The lookup uses BindingFlags.Static and the exact parameter order int, string,
        /// Exception. Because Create is static there is no instance to pass, and the handler's orig
        /// runs the original Create.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                HookEndpointManager.Add<hook_Create>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts
                            .PlayerAccountsException).GetMethod("Create",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new[]
                            {
                                typeof(int),
                                typeof(string),
                                typeof(Exception)
                            }, null),
                    value);
            }
            // Remove repeats the three-type lookup, so it detaches from the same overload.
            remove
            {
                HookEndpointManager.Remove<hook_Create>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts
                            .PlayerAccountsException).GetMethod("Create",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new[]
                            {
                                typeof(int),
                                typeof(string),
                                typeof(Exception)
                            }, null),
                    value);
            }
        }
    }
}
