/*
 * Registers or withdraws IL manipulators on the parameterless constructor of IdToken through
 * HookEndpointManager, using the On-side IdToken.hook_ctor delegate type as the endpoint key.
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
    public static class IdToken {
        /// <summary>
        /// Both accessors perform the same reflection lookup. A manipulator added here changes the
        /// constructor's IL for every later IdToken construction, until it is removed with the same
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance together with both visibility flags lets a non-public constructor
                // match.
                HookEndpointManager.Modify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.IdToken.
                        hook_ctor>(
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
                HookEndpointManager.Unmodify<
                    global::On.Unity.Services.Authentication.PlayerAccounts.IdToken.
                        hook_ctor>(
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
