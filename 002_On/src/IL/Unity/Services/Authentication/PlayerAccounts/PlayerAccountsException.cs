/*
 * Exposes one IL-manipulation event for the static Create method of PlayerAccountsException, the
 * overload taking an int, a string and an Exception in that order. Adding or removing a
 * manipulator finds that method and forwards the call to HookEndpointManager.Modify or Unmodify.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Authentication.PlayerAccounts {
    public static class PlayerAccountsException {
        /// <summary>
        /// Unlike the other targets, Create is looked up with BindingFlags.Static, so an instance
        /// method of the same name would not match. The Type array must follow the parameter order
        /// exactly, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator Create
        {
            add
            {
                HookEndpointManager.Modify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException.
                        hook_Create>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException)
                        .GetMethod("Create",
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
            // Unmodify uses the same three-type signature, so it reaches the method the add
            // edited.
            remove
            {
                HookEndpointManager.Unmodify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException.
                        hook_Create>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException)
                        .GetMethod("Create",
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
