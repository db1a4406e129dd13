/*
 * Lets a caller attach an IL manipulator to the parameterless constructor of
 * PlayerAuthenticationEvents, or detach it, by passing it to HookEndpointManager.Modify or
 * Unmodify under the On-side hook_ctor delegate type for the same class.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Services.Authentication.Components {
    public static class PlayerAuthenticationEvents {
        /// <summary>
        /// Add and remove each find the constructor afresh with identical arguments. Both therefore
        /// land on the same ConstructorInfo, so the removal reaches the registration made by the
        /// add.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Services.Authentication.Components
                    .PlayerAuthenticationEvents.hook_ctor>(
                    typeof(global::Unity.Services.Authentication.Components
                            .PlayerAuthenticationEvents)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
            // Only the delegate given to add will undo its edit here.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Authentication.Components
                    .PlayerAuthenticationEvents.hook_ctor>(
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
