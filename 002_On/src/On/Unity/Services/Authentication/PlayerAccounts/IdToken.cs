/*
 * Adds a detour event on the parameterless constructor of IdToken, passing handlers of the
 * hook_ctor type to HookEndpointManager.Add and Remove.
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
    public static partial class IdToken {

        /// <summary>
        /// The constructor is found afresh on every add and remove. While a handler is attached,
        /// each IdToken built through this constructor passes through it, and the constructor body
        /// runs only when the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.IdToken)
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
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.IdToken)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
        }
    }
}
