/*
 * Provides detour and IL-editing events for five instance methods of
 * UnityEngine.AssetBundleManifest: listing all bundles, listing bundles with variants, and, given
 * a bundle name, its hash, direct dependencies and all dependencies. The On.UnityEngine class
 * registers detours through HookEndpointManager.Add and Remove, while the IL.UnityEngine class of
 * the same name registers IL manipulators through Modify and Unmodify on the same reflected
 * methods. Both classes locate each target again on every subscribe and unsubscribe, using public,
 * non-public and instance flags plus an exact parameter list. The IL events reuse the On hook_
 * delegate types as generic arguments, tying the two classes' signatures together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static class AssetBundleManifest
    {
        public static event hook_GetAllAssetBundles GetAllAssetBundles
        {
            // An empty Type array means only the parameterless GetAllAssetBundles matches; the
            // remove accessor repeats this exact lookup, so Remove is given the same method that
            // Add received.
            add => HookEndpointManager.Add<hook_GetAllAssetBundles>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAllAssetBundles>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_GetAllAssetBundlesWithVariant GetAllAssetBundlesWithVariant
        {
            // Same lookup shape as GetAllAssetBundles, differing only in the method name string,
            // so a typo in the name is the one thing that would retarget or break it.
            add => HookEndpointManager.Add<hook_GetAllAssetBundlesWithVariant>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAllAssetBundlesWithVariant>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_GetAssetBundleHash GetAssetBundleHash
        {
            // The single string parameter is part of the lookup key: a GetAssetBundleHash with any
            // other parameter list would not be found by this call.
            add => HookEndpointManager.Add<hook_GetAssetBundleHash>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAssetBundleHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAssetBundleHash>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAssetBundleHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_GetDirectDependencies GetDirectDependencies
        {
            // GetDirectDependencies and GetAllDependencies share the same string signature, so the
            // name string is the only thing choosing between them.
            add => HookEndpointManager.Add<hook_GetDirectDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetDirectDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDirectDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetDirectDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_GetAllDependencies GetAllDependencies
        {
            add => HookEndpointManager.Add<hook_GetAllDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The hook receives orig and the manifest as self; to keep the normal listing it calls
        /// orig(self) and can filter or extend the returned array before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetBundles(orig_GetAllAssetBundles orig, global::UnityEngine.AssetBundleManifest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetBundlesWithVariant(orig_GetAllAssetBundlesWithVariant orig, global::UnityEngine.AssetBundleManifest self);
        /// <summary>
        /// Hook parameters follow the original order: orig, then self, then assetBundleName, which
        /// the hook forwards when calling orig(self, assetBundleName) or replaces to query another
        /// bundle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllDependencies(orig_GetAllDependencies orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// The return type is Hash128, so a hook that does not call orig has to produce a Hash128
        /// itself for the caller to receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_GetAssetBundleHash(orig_GetAssetBundleHash orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetDirectDependencies(orig_GetDirectDependencies orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
        /// <summary>
        /// The orig_ delegates mirror the target signatures with self made explicit; each hook_
        /// call is handed one, and invoking it continues to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetBundles(global::UnityEngine.AssetBundleManifest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetBundlesWithVariant(global::UnityEngine.AssetBundleManifest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllDependencies(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_GetAssetBundleHash(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetDirectDependencies(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// The IL-level counterpart: handlers are ILContext.Manipulator callbacks that edit a method
    /// body in place rather than wrap it with a delegate.
    /// </summary>
    public static class AssetBundleManifest
    {
        public static event ILContext.Manipulator GetAllAssetBundles
        {
            // Modify is given the On hook_ type and the reflected method, so this must resolve the
            // same parameterless GetAllAssetBundles as the detour event above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllAssetBundles>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify gets the same reflected method and generic argument as Modify, so the add
            // and remove accessors must stay in step if either lookup changes.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllAssetBundles>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator GetAllAssetBundlesWithVariant
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllAssetBundlesWithVariant>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllAssetBundlesWithVariant>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator GetAssetBundleHash
        {
            // The string parameter type restricts the match to the single-argument overload,
            // exactly as in the On event of the same name.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleManifest.hook_GetAssetBundleHash>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAssetBundleHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleManifest.hook_GetAssetBundleHash>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAssetBundleHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator GetDirectDependencies
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleManifest.hook_GetDirectDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetDirectDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleManifest.hook_GetDirectDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetDirectDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator GetAllDependencies
        {
            // GetAllDependencies takes the same string argument as GetDirectDependencies; only the
            // name string distinguishes the two targets.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleManifest.hook_GetAllDependencies>(typeof(global::UnityEngine.AssetBundleManifest).GetMethod("GetAllDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
