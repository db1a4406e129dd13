/*
 * Exposes IL-rewriting subscriptions for six members of the Unity Authentication
 * PlayerAuthentication component: its parameterless constructor and the parameterless instance
 * methods OnServicesReady, OnServicesInitialized, Cleanup, SetAuthenticationService and
 * SetupAsync. Each event's add accessor finds the target member by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor finds the same member again and
 * calls Unmodify. The generic argument on each call is the matching delegate type from the
 * On-namespace PlayerAuthentication class, which ties these IL edits to the same endpoint as that
 * class's detour hooks. No state is held here; every registration lives in HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Authentication.Components {
    /// <summary>
    /// A static holder with no fields, so every subscription goes straight through to
    /// HookEndpointManager and nothing is cached between calls.
    /// </summary>
    public static class PlayerAuthentication {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor body and can rewrite
        /// its instructions. The change affects every later construction, not a single call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Finds the parameterless constructor again on every subscription. The empty Type
            // array excludes any overload that takes arguments, and Instance with both visibility
            // flags lets a private constructor match.
            add
            {
                HookEndpointManager
                    .Modify<global::On.Unity.Services.Authentication.Components.PlayerAuthentication.hook_ctor>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetConstructor(
                                BindingFlags.Instance |
                                BindingFlags.Public |
                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            // Pass the same delegate that was added, because removal is matched on the delegate.
            // An unrelated delegate leaves the earlier edit in place.
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On.Unity.Services.Authentication.Components.PlayerAuthentication.hook_ctor>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetConstructor(
                                BindingFlags.Instance |
                                BindingFlags.Public |
                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnServicesReady. The name string must match
        /// the real method exactly, because GetMethod matches on name and signature together.
        /// </summary>
        public static event ILContext.Manipulator OnServicesReady
        {
            add
            {
                HookEndpointManager
                    .Modify<global::On.Unity.Services.Authentication.Components.PlayerAuthentication.hook_OnServicesReady
                    >(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesReady", BindingFlags.Instance | BindingFlags.Public |
                                                          BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On.Unity.Services.Authentication.Components.PlayerAuthentication.hook_OnServicesReady
                    >(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesReady", BindingFlags.Instance | BindingFlags.Public |
                                                          BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// Same pattern for OnServicesInitialized. The two lookups differ only in the name string,
        /// so a mistyped name would leave GetMethod with no match.
        /// </summary>
        public static event ILContext.Manipulator OnServicesInitialized
        {
            add
            {
                HookEndpointManager
                    .Modify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_OnServicesInitialized>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesInitialized", BindingFlags.Instance | BindingFlags.Public |
                                                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_OnServicesInitialized>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesInitialized", BindingFlags.Instance | BindingFlags.Public |
                                                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// Cleanup is found with the same flags. Static is not among them, so only an instance
        /// method of that name qualifies.
        /// </summary>
        public static event ILContext.Manipulator Cleanup
        {
            add
            {
                HookEndpointManager
                    .Modify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_Cleanup
                    >(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_Cleanup
                    >(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// SetAuthenticationService is matched only as a zero-argument instance method. That is the
        /// shape the On-side hook_SetAuthenticationService delegate describes, with just orig and
        /// self.
        /// </summary>
        public static event ILContext.Manipulator SetAuthenticationService
        {
            add
            {
                HookEndpointManager
                    .Modify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_SetAuthenticationService>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetAuthenticationService",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_SetAuthenticationService>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetAuthenticationService",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// SetupAsync is found like the others. Its On-side delegate returns a Task, but that
        /// return type plays no part in the lookup, which uses only the name, the flags and the
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator SetupAsync
        {
            add
            {
                HookEndpointManager
                    .Modify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_SetupAsync>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetupAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Unmodify<global::On
                        .Unity.Services.Authentication.Components.PlayerAuthentication.hook_SetupAsync>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetupAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }
    }
}
