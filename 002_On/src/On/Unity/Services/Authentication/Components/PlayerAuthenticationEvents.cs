/*
 * Adds the detour event for the parameterless constructor of PlayerAuthenticationEvents. It
 * registers handlers of the hook_ctor delegate type with HookEndpointManager.Add and removes them
 * with Remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Unity.Services.Authentication.Components {
    public static partial class PlayerAuthenticationEvents {

        /// <summary>
        /// Each accessor finds the constructor by reflection, with Instance, both visibility flags
        /// and an empty parameter list. A handler wraps the constructor body and runs it only if it
        /// calls its orig argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.Components
                            .PlayerAuthenticationEvents)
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
                    typeof(global::Unity.Services.Authentication.Components
                            .PlayerAuthenticationEvents)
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
