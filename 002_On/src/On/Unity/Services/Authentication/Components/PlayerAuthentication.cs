/*
 * Provides detour hooks for six members of the Unity Authentication PlayerAuthentication
 * component: the parameterless constructor and the instance methods OnServicesReady,
 * OnServicesInitialized, Cleanup, SetAuthenticationService and SetupAsync. For each member it
 * declares an orig delegate, which has the shape of the original call, and a hook delegate that
 * receives that orig plus the instance. It then declares an event whose add and remove pass the
 * handler to HookEndpointManager.Add and Remove. A handler replaces the member's body: calling
 * orig(self) runs the original, or the next hook in the chain, and skipping it suppresses the
 * original. The hook delegate types also serve as the keys that the IL-namespace classes pass to
 * Modify.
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
    public static partial class PlayerAuthentication {


        /// <summary>
        /// orig_ctor stands for the original constructor body as an instance call on an already
        /// allocated self. Invoking it from a hook runs the real initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// hook_ctor receives orig and self. Code before orig sees the object before this
        /// constructor's body has run, code after orig sees it initialized, and omitting orig
        /// leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Every add uses reflection to find the parameterless constructor and registers the
        /// handler. Several handlers may be attached, each wrapping the previous one through its
        /// orig argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager
                    .Add<hook_ctor>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetConstructor(
                                BindingFlags.Instance |
                                BindingFlags.Public |
                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            // Remove needs the delegate instance that was passed to add, because removal is
            // matched on the delegate.
            remove
            {
                HookEndpointManager
                    .Remove<hook_ctor>(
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
        /// Matches the void, parameterless OnServicesReady, with the instance passed explicitly as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServicesReady(global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// A handler decides whether and when OnServicesReady runs by calling orig(self). An
        /// exception thrown from the handler propagates to whatever invoked OnServicesReady.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServicesReady(orig_OnServicesReady orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Finds OnServicesReady by name, with no parameters and instance visibility of either
        /// kind, then registers the handler as a detour.
        /// </summary>
        public static event hook_OnServicesReady OnServicesReady
        {
            add
            {
                HookEndpointManager
                    .Add<hook_OnServicesReady>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesReady", BindingFlags.Instance | BindingFlags.Public |
                                                          BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Remove<hook_OnServicesReady>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesReady", BindingFlags.Instance | BindingFlags.Public |
                                                          BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// Same self-only shape as orig_OnServicesReady, for OnServicesInitialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServicesInitialized(global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// The target returns nothing, so a handler that skips orig has no value to substitute; it
        /// only leaves out the original's side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServicesInitialized(orig_OnServicesInitialized orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Its lookup differs from the OnServicesReady lookup only in the name string.
        /// </summary>
        public static event hook_OnServicesInitialized OnServicesInitialized
        {
            add
            {
                HookEndpointManager
                    .Add<hook_OnServicesInitialized>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesInitialized", BindingFlags.Instance | BindingFlags.Public |
                                                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Remove<hook_OnServicesInitialized>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("OnServicesInitialized", BindingFlags.Instance | BindingFlags.Public |
                                                                BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// Cleanup takes no arguments besides the instance, so orig_Cleanup carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// A Cleanup handler that never calls orig stops the original Cleanup body from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Detour event for Cleanup, found as an instance method only.
        /// </summary>
        public static event hook_Cleanup Cleanup
        {
            add
            {
                HookEndpointManager
                    .Add<hook_Cleanup>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Remove<hook_Cleanup>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// orig_SetAuthenticationService has no parameters beyond self, which matches the empty
        /// Type array used in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAuthenticationService(
            global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Handler signature for SetAuthenticationService: orig first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAuthenticationService(orig_SetAuthenticationService orig,
            global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Registers the handler against the zero-argument SetAuthenticationService.
        /// </summary>
        public static event hook_SetAuthenticationService SetAuthenticationService
        {
            add
            {
                HookEndpointManager
                    .Add<hook_SetAuthenticationService>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetAuthenticationService",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            remove
            {
                HookEndpointManager
                    .Remove<hook_SetAuthenticationService>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetAuthenticationService",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }

        /// <summary>
        /// orig_SetupAsync returns the Task produced by the original SetupAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_SetupAsync(
            global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// hook_SetupAsync must itself return a Task. Returning orig(self) passes the original task
        /// through, while awaiting it in an async handler lets code run after setup completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task hook_SetupAsync(orig_SetupAsync orig,
            global::Unity.Services.Authentication.Components.PlayerAuthentication self);

        /// <summary>
        /// Finds SetupAsync and adds the detour; callers of SetupAsync then receive whatever Task
        /// the handler returns.
        /// </summary>
        public static event hook_SetupAsync SetupAsync
        {
            add
            {
                HookEndpointManager
                    .Add<hook_SetupAsync>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetupAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
            // Detaches only the given handler; other handlers on SetupAsync stay registered.
            remove
            {
                HookEndpointManager
                    .Remove<hook_SetupAsync>(
                        typeof(global::Unity.Services.Authentication.Components.PlayerAuthentication)
                            .GetMethod("SetupAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null, new Type[] { }, null),
                        value);
            }
        }
    }
}
