/*
 * Exposes C# events that attach and detach detour hooks on a content catalog provider, on its
 * nested InternalOp type and on InternalOp's nested BundledCatalog type. Adding a handler to an
 * event looks up the target constructor or method by reflection, using exact parameter types, and
 * registers the handler with HookEndpointManager under that member. Removing a handler repeats the
 * same lookup and unregisters it. Each hook delegate receives an orig delegate plus the instance
 * and arguments, so a handler can run code before or after the real member, change its arguments
 * or result, or skip it. The disable and restore pairs around the using directives and namespace
 * line turn off the hiding, obsolete-member and missing-doc-comment warnings there, and CS1591 is
 * turned off again around each group of undocumented orig delegates.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.AddressableAssets.ResourceProviders;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace On.UnityEngine.AddressableAssets.ResourceProviders
{
    #pragma warning restore CS1591
    #pragma warning restore CS0618
    #pragma warning restore CS0108
    /// <summary>Contains on-hooks for <see cref="UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider"/>.</summary>
    public static class ContentCatalogProvider
    {
        /// <summary>Add RuntimeDetour OnHook for <b>.ctor</b>.</summary>
        public static event hook_ctor ctor
        {
            // Runs on every `+=` for this event. No lookup result is cached, so each subscription
            // does its own reflection.
            add
            {
                // Selects the instance constructor whose only parameter is a ResourceManager.
                // NonPublic is included so a non-public constructor can also match. The handler is
                // registered against that ConstructorInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value);
            }
            // Runs on `-=`. Removal is keyed on the delegate passed in, so a lambda added inline
            // cannot be taken off unless a reference to it was kept.
            remove
            {
                // Repeats the constructor lookup from the add accessor, so the handler is
                // unregistered from the same member it was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value);
            }
        }

        /// <summary>Add RuntimeDetour OnHook for <b>Release</b>.</summary>
        public static event hook_Release Release
        {
            // Subscribing hooks the two-argument Release overload on provider instances. The
            // handler's self is the provider itself.
            add
            {
                // The Type array pins the overload to exactly (IResourceLocation, object). A
                // Release with any other parameter list does not match. If nothing matches,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value);
            }
            // Detaches a Release handler previously added through this event.
            remove
            {
                // Uses the same name, flags and parameter types as the add accessor. If these ever
                // differ, removal would look for a different member than the one hooked.
                HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value);
            }
        }

        /// <summary>Add RuntimeDetour OnHook for <b>Provide</b>.</summary>
        public static event hook_Provide Provide
        {
            // Subscribing hooks Provide, the entry point that receives a ProvideHandle. A handler
            // that never calls orig stops the original Provide body from running for that call.
            add
            {
                // Matches the instance method Provide(ProvideHandle). The Instance flag without
                // Static means a static Provide would not be found.
                HookEndpointManager.Add<hook_Provide>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value);
            }
            // Detaches a Provide handler. Pass the same delegate instance that was added.
            remove
            {
                // Looks up Provide(ProvideHandle) again, the same way as the add accessor, before
                // unregistering.
                HookEndpointManager.Remove<hook_Provide>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value);
            }
        }

        /// <summary>Contains on-hooks for <see cref="UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp"/>.</summary>
        public static class InternalOp
        {
            /// <summary>Add RuntimeDetour OnHook for <b>Start</b>.</summary>
            public static event hook_Start Start
            {
                // Hooks InternalOp.Start. Inside this nested class, names such as hook_Start,
                // hook_Release and hook_ctor refer to InternalOp's own delegates, which take self
                // as object.
                add
                {
                    // Start is matched by the three-parameter list (ProvideHandle, bool, bool).
                    // The two bools arrive in the handler as disableCatalogUpdateOnStart and
                    // isLocalCatalogInBundle, in that order.
                    HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle), typeof(bool), typeof(bool) }, null), value);
                }
                // Unregisters a Start handler.
                remove
                {
                    // Same three-type signature as in add, so the same Start method is resolved
                    // for removal.
                    HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>Add RuntimeDetour OnHook for <b>Release</b>.</summary>
            public static event hook_Release Release
            {
                // Hooks InternalOp's Release. This event uses InternalOp.hook_Release, which has
                // no location or obj arguments, unlike the outer provider's Release hook.
                add
                {
                    // An empty Type array selects the parameterless Release. An overload that
                    // takes arguments would not be matched here.
                    HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Unregisters an InternalOp Release handler.
                remove
                {
                    // Resolves the same parameterless Release before removing the handler.
                    HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>Add RuntimeDetour OnHook for <b>CanLoadCatalogFromBundle</b>.</summary>
            public static event hook_CanLoadCatalogFromBundle CanLoadCatalogFromBundle
            {
                // Hooks CanLoadCatalogFromBundle. The handler's bool return value becomes the
                // method's result as seen by callers, so it can override whatever orig reports.
                add
                {
                    // Matched by (string, IResourceLocation), which the delegate names idToLoad
                    // and location.
                    HookEndpointManager.Add<hook_CanLoadCatalogFromBundle>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("CanLoadCatalogFromBundle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
                }
                // Unregisters a CanLoadCatalogFromBundle handler.
                remove
                {
                    // Uses the same two parameter types as the add accessor.
                    HookEndpointManager.Remove<hook_CanLoadCatalogFromBundle>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("CanLoadCatalogFromBundle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
                }
            }

            /// <summary>Add RuntimeDetour OnHook for <b>LoadCatalog</b>.</summary>
            public static event hook_LoadCatalog LoadCatalog
            {
                // Hooks LoadCatalog. It returns void, so a handler can only change its arguments,
                // add side effects, or skip the call.
                add
                {
                    // Matched by (string, bool), which the delegate names idToLoad and
                    // loadCatalogFromLocalBundle.
                    HookEndpointManager.Add<hook_LoadCatalog>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("LoadCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                // Unregisters a LoadCatalog handler.
                remove
                {
                    // Resolves LoadCatalog(string, bool) again for removal.
                    HookEndpointManager.Remove<hook_LoadCatalog>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("LoadCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            /// <summary>Add RuntimeDetour OnHook for <b>DetermineIdToLoad</b>.</summary>
            public static event hook_DetermineIdToLoad DetermineIdToLoad
            {
                // Hooks DetermineIdToLoad, whose string result a handler may replace. For example,
                // `(orig, self, loc, deps, d) => orig(self, loc, deps, d)` returns exactly what
                // the original computes, while returning another string substitutes that id.
                add
                {
                    // The Type array uses IList<object> exactly. A method declared with
                    // List<object> or another collection type would not match this lookup.
                    HookEndpointManager.Add<hook_DetermineIdToLoad>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("DetermineIdToLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Collections.Generic.IList<object>), typeof(bool) }, null), value);
                }
                // Unregisters a DetermineIdToLoad handler.
                remove
                {
                    // Resolves the same three-parameter signature for removal.
                    HookEndpointManager.Remove<hook_DetermineIdToLoad>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetMethod("DetermineIdToLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Collections.Generic.IList<object>), typeof(bool) }, null), value);
                }
            }

            /// <summary>Add RuntimeDetour OnHook for <b>.ctor</b>.</summary>
            public static event hook_ctor ctor
            {
                // Hooks InternalOp's parameterless constructor. This event uses
                // InternalOp.hook_ctor, not the outer class's hook_ctor, which takes a
                // ResourceManager.
                add
                {
                    // GetConstructor with an empty Type array finds only a constructor that takes
                    // no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Unregisters an InternalOp constructor handler.
                remove
                {
                    // Resolves the same parameterless constructor before removing the handler.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>Contains on-hooks for <see cref="UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog"/>.</summary>
            public static class BundledCatalog
            {
                /// <summary>Add RuntimeDetour OnHook for <b>.ctor</b>.</summary>
                public static event hook_ctor ctor
                {
                    // Hooks BundledCatalog's constructor. A handler that does not call orig leaves
                    // the constructor body unrun on that new object.
                    add
                    {
                        // Matched by (string, int), which the delegate names bundlePath and
                        // webRequestTimeout.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
                    }
                    // Unregisters a BundledCatalog constructor handler.
                    remove
                    {
                        // Resolves the same (string, int) constructor for removal.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
                    }
                }

                /// <summary>Add RuntimeDetour OnHook for <b>Finalize</b>.</summary>
                public static event hook_Finalize Finalize
                {
                    // Hooks Finalize, which runs when the garbage collector finalizes a
                    // BundledCatalog, not when user code calls it. The handler therefore runs at
                    // that time as well.
                    add
                    {
                        // Looks up an instance method named Finalize with no parameters. A C#
                        // destructor on the type is declared under that name.
                        HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Unregisters a Finalize handler.
                    remove
                    {
                        // Resolves the same parameterless Finalize before removal.
                        HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>Add RuntimeDetour OnHook for <b>LoadCatalogFromBundleAsync</b>.</summary>
                public static event hook_LoadCatalogFromBundleAsync LoadCatalogFromBundleAsync
                {
                    // Hooks LoadCatalogFromBundleAsync. It returns void, so the hook cannot return
                    // anything to the caller. It can only run work around orig or skip it.
                    add
                    {
                        // The empty Type array selects the overload with no parameters.
                        HookEndpointManager.Add<hook_LoadCatalogFromBundleAsync>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("LoadCatalogFromBundleAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Unregisters a LoadCatalogFromBundleAsync handler.
                    remove
                    {
                        // Resolves the same parameterless method for removal.
                        HookEndpointManager.Remove<hook_LoadCatalogFromBundleAsync>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("LoadCatalogFromBundleAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>Add RuntimeDetour OnHook for <b>WaitForCompletion</b>.</summary>
                public static event hook_WaitForCompletion WaitForCompletion
                {
                    // Hooks WaitForCompletion, whose bool result the handler returns in place of,
                    // or after, the original's result.
                    add
                    {
                        // Matched as a parameterless instance method.
                        HookEndpointManager.Add<hook_WaitForCompletion>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Unregisters a WaitForCompletion handler.
                    remove
                    {
                        // Resolves the same parameterless WaitForCompletion before removal.
                        HookEndpointManager.Remove<hook_WaitForCompletion>(typeof(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider.InternalOp.BundledCatalog).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>Delegate type for the <c>Finalize</c> method's on-hook.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Finalize(orig_Finalize orig, object self);

                /// <summary>Delegate type for the <c>LoadCatalogFromBundleAsync</c> method's on-hook.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LoadCatalogFromBundleAsync(orig_LoadCatalogFromBundleAsync orig, object self);

                /// <summary>Delegate type for the <c>WaitForCompletion</c> method's on-hook.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_WaitForCompletion(orig_WaitForCompletion orig, object self);

                /// <summary>Delegate type for the <c>.ctor</c> method's on-hook.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, string bundlePath, int webRequestTimeout);
                #pragma warning disable CS1591
                /// <summary>
                /// Calling an orig_ delegate runs the hooked member's real body, or the next hook
                /// registered on it. Its parameters are the hook_ delegate's parameters without the
                /// leading orig. The BundledCatalog ones take self as object, so a handler passes
                /// through the object it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Finalize(object self);
                /// <summary>
                /// Takes only self. A hook calls it to let the real loading step run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadCatalogFromBundleAsync(object self);
                /// <summary>
                /// Returns the original completion result, which the hook may pass back unchanged
                /// or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_WaitForCompletion(object self);
                /// <summary>
                /// Takes the same bundlePath and timeout the hook received. Passing altered values
                /// changes what the original constructor sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, string bundlePath, int webRequestTimeout);
                #pragma warning restore CS1591
            }

            /// <summary>Delegate type for the <c>CanLoadCatalogFromBundle</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanLoadCatalogFromBundle(orig_CanLoadCatalogFromBundle orig, object self, string idToLoad, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

            /// <summary>Delegate type for the <c>DetermineIdToLoad</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_DetermineIdToLoad(orig_DetermineIdToLoad orig, object self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Collections.Generic.IList<object> dependencyObjects, bool disableCatalogUpdateOnStart);

            /// <summary>Delegate type for the <c>LoadCatalog</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadCatalog(orig_LoadCatalog orig, object self, string idToLoad, bool loadCatalogFromLocalBundle);

            /// <summary>Delegate type for the <c>Release</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Release(orig_Release orig, object self);

            /// <summary>Delegate type for the <c>Start</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface, bool disableCatalogUpdateOnStart, bool isLocalCatalogInBundle);

            /// <summary>Delegate type for the <c>.ctor</c> method's on-hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            #pragma warning disable CS1591
            /// <summary>
            /// Returns the original decision for idToLoad and location. A hook that wants the
            /// default behaviour returns this value as is.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanLoadCatalogFromBundle(object self, string idToLoad, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
            /// <summary>
            /// Produces the original id from location, dependencyObjects and
            /// disableCatalogUpdateOnStart. The arguments are passed in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_DetermineIdToLoad(object self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Collections.Generic.IList<object> dependencyObjects, bool disableCatalogUpdateOnStart);
            /// <summary>
            /// Runs the original LoadCatalog with the given id and local-bundle flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadCatalog(object self, string idToLoad, bool loadCatalogFromLocalBundle);
            /// <summary>
            /// Runs InternalOp's original parameterless Release on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Release(object self);
            /// <summary>
            /// Runs the original Start. The ProvideHandle is a value the hook may forward or
            /// inspect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface, bool disableCatalogUpdateOnStart, bool isLocalCatalogInBundle);
            /// <summary>
            /// Runs InternalOp's original parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            #pragma warning restore CS1591
        }

        /// <summary>Delegate type for the <c>Provide</c> method's on-hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Provide(orig_Provide orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

        /// <summary>Delegate type for the <c>Release</c> method's on-hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

        /// <summary>Delegate type for the <c>.ctor</c> method's on-hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManagerInstance);
        #pragma warning disable CS1591
        /// <summary>
        /// Outer-level orig delegates take self as the concrete provider type, so a hook can use
        /// its members without casting. Calling this one runs the real Provide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
        /// <summary>
        /// Runs the original two-argument Release with the location and object the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);
        /// <summary>
        /// Runs the original provider constructor with the given ResourceManager. A hook can
        /// substitute a different instance here before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManagerInstance);
        #pragma warning restore CS1591
    }
}
