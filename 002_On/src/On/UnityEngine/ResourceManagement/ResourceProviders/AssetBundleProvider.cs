/*
 * Lets mod code attach and detach runtime hooks on the methods and the parameterless constructor
 * of the Addressables AssetBundleProvider, using MonoMod's HookEndpointManager. Each event's add
 * or remove looks up one target member by reflection, using its name, binding flags and exact
 * parameter type list, then hands that member and the caller's handler to HookEndpointManager.
 * Each target has a pair of delegates. The orig_ delegate has the target's own signature, with the
 * instance first for instance members. The hook_ delegate takes that orig_ delegate first, so a
 * handler can run the original, change its arguments or result, or skip it.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.Util;

namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Members are grouped per target member: an event whose accessors use the hook_ type, plus the
    /// orig_ and hook_ delegate pair further down, which must match that member's real signature
    /// for the hook to fit.
    /// </summary>
    public static class AssetBundleProvider
    {
        /// <summary>
        /// delegate for WaitForAllUnloadingBundlesToComplete.
        /// </summary>
        #nullable disable

        public static event hook_WaitForAllUnloadingBundlesToComplete WaitForAllUnloadingBundlesToComplete
        {
            // Uses Static binding and an empty Type array, so only a parameterless static overload
            // matches. If the name or signature no longer matches, GetMethod returns null rather
            // than throwing.
            add => HookEndpointManager.Add<hook_WaitForAllUnloadingBundlesToComplete>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("WaitForAllUnloadingBundlesToComplete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Removal resolves the member with the same lookup as add. To detach, keep the exact
            // delegate instance that was added and pass it here, since a new lambda is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_WaitForAllUnloadingBundlesToComplete>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("WaitForAllUnloadingBundlesToComplete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// delegate for Provide.
        /// </summary>
        #nullable disable

        public static event hook_Provide Provide
        {
            // Uses Instance binding with exactly one ProvideHandle parameter. An overload with any
            // other parameter list is not hooked.
            add => HookEndpointManager.Add<hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Provide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Provide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value);
        }

        /// <summary>
        /// delegate for GetDefaultType.
        /// </summary>
        #nullable disable

        public static event hook_GetDefaultType GetDefaultType
        {
            // Matches the instance overload that takes a single IResourceLocation. The Type
            // returned by the handler is the result callers receive.
            add => HookEndpointManager.Add<hook_GetDefaultType>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("GetDefaultType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultType>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("GetDefaultType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
        }

        /// <summary>
        /// delegate for Release.
        /// </summary>
        #nullable disable

        public static event hook_Release Release
        {
            // Matches only the two-parameter overload (IResourceLocation, object). The object
            // parameter is declared as object, so another overload with a more specific second
            // type would not match.
            add => HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value);
        }

        /// <summary>
        /// delegate for ShouldRetryDownloadError.
        /// </summary>
        #nullable disable

        public static event hook_ShouldRetryDownloadError ShouldRetryDownloadError
        {
            // Matches the instance overload taking one UnityWebRequestResult. The handler's bool
            // replaces the original's return value for the caller.
            add => HookEndpointManager.Add<hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("ShouldRetryDownloadError", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("ShouldRetryDownloadError", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult) }, null), value);
        }

        /// <summary>
        /// delegate for CreateCacheKeyForLocation.
        /// </summary>
        #nullable disable

        public static event hook_CreateCacheKeyForLocation CreateCacheKeyForLocation
        {
            // The parameter array is ordered as ResourceManager, IResourceLocation, Type.
            // Reflection matches by position, so reordering these types would resolve nothing.
            add => HookEndpointManager.Add<hook_CreateCacheKeyForLocation>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("CreateCacheKeyForLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCacheKeyForLocation>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("CreateCacheKeyForLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// delegate for .ctor.
        /// </summary>
        #nullable disable

        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, with Instance binding and no parameters.
            // Only the parameterless constructor is hooked, not the static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Has no self parameter because the target is static, so calling orig() runs the original
        /// with nothing to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaitForAllUnloadingBundlesToComplete();
        /// <summary>
        /// A handler for the static target receives only orig. If the handler never calls it, the
        /// original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForAllUnloadingBundlesToComplete(orig_WaitForAllUnloadingBundlesToComplete orig);

        /// <summary>
        /// The first parameter is the provider instance the call was made on, followed by the
        /// original ProvideHandle argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
        /// <summary>
        /// Example: a handler can inspect providerInterface, call orig(self, providerInterface) to
        /// keep the normal behaviour, and add work before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Provide(orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

        /// <summary>
        /// Calling orig(self, location) runs the original and returns the Type it picks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetDefaultType(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
        /// <summary>
        /// The Type returned by the handler replaces the original result. For example, returning
        /// orig(self, location) unchanged leaves behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetDefaultType(orig_GetDefaultType orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
    
        /// <summary>
        /// The asset is typed as object, so a handler has to check or cast it before using it as a
        /// specific type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object asset);
        /// <summary>
        /// Returning without calling orig(self, location, asset) means the original release logic
        /// for that asset never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object asset);
        /// <summary>
        /// Returns the original method's bool for the given UnityWebRequestResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRetryDownloadError(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult);
        /// <summary>
        /// Example: a handler that returns false without calling orig overrides whatever the
        /// original would have returned for every result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRetryDownloadError(orig_ShouldRetryDownloadError orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult);    

        /// <summary>
        /// The cache key comes back as object. Whatever a handler returns in its place goes to the
        /// caller as the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateCacheKeyForLocation(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
        /// <summary>
        /// A handler receives the same ResourceManager, location and desired Type as the original,
        /// in the same order, and may pass changed values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateCacheKeyForLocation(orig_CreateCacheKeyForLocation orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);

        /// <summary>
        /// The only parameter is the instance under construction. Calling orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self);
        /// <summary>
        /// Field setup done by the original constructor happens only if the handler calls
        /// orig(self). Code placed after that call sees the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self);
    }
}
