/*
 * Lets mod code attach to methods of UnityWebRequestResult and AssetBundleRequestOptions at
 * runtime, either by rewriting their IL or by wrapping them with detours. Each event accessor
 * finds the target constructor or method by reflection, with public, non-public and instance
 * binding flags and an exact list of parameter types. It then passes that member, together with
 * the subscriber's delegate, to MonoMod's HookEndpointManager. The IL classes route
 * ILContext.Manipulator callbacks through Modify and Unmodify, while the On class routes typed
 * hook delegates through Add and Remove. No state is kept here, and the reflection lookup is
 * repeated on every add and remove.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.ResourceManagement.Util
{
    /// <summary>Public API for modders about UnityWebRequestResult: IL manipulators for its hookable methods.</summary>
    public static class UnityWebRequestResult
    {
        /// <summary>
        /// Subscribing hands the manipulator the constructor that takes exactly one
        /// UnityWebRequest. The remove accessor repeats the identical lookup, so unsubscribing
        /// refers to the same constructor that the add accessor targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.UnityWebRequest) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.UnityWebRequest) }, null), value); } }
        /// <summary>
        /// The empty Type array selects the parameterless instance ToString. DeclaredOnly is not
        /// among the flags, so GetMethod can also return an inherited ToString when the class
        /// declares none of its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString { add { HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance method ShouldRetryDownloadError. Because the flags
        /// include NonPublic, the lookup succeeds whether that method is public or not, and static
        /// members are excluded by the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldRetryDownloadError { add { HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>Public API for modders about AssetBundleRequestOptions: IL manipulators for its hookable methods.</summary>
    public static class AssetBundleRequestOptions
    {
        /// <summary>
        /// The parameter array must list IResourceLocation and then ResourceManager, in that order.
        /// A different order or count matches no overload, and GetMethod then returns null instead
        /// of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeSize { add { HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions.hook_ComputeSize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetMethod("ComputeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions.hook_ComputeSize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetMethod("ComputeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value); } }
        /// <summary>
        /// Only the parameterless instance constructor matches, because the Instance flag keeps the
        /// static constructor out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>Public API for modders about AssetBundleRequestOptions: detour hooks for its hookable methods.</summary>
    public static class AssetBundleRequestOptions
    {
        /// <summary>Hook for UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions.ComputeSize(UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, UnityEngine.ResourceManagement.ResourceManager)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ComputeSize(orig_ComputeSize orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager);
         /// <summary>Hook for UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions..ctor()</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self);
        /// <summary>
        /// Adding installs a detour, so calls to ComputeSize pass through the subscribed
        /// hook_ComputeSize, and the long that the hook returns is what those callers receive. For
        /// example, if the original returns 1024 and the hook returns orig(self, location,
        /// resourceManager) * 2, callers get 2048. Removing looks the method up again with the same
        /// flags and parameter types.
        /// </summary>
        public static event hook_ComputeSize ComputeSize { add { HookEndpointManager.Add<hook_ComputeSize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetMethod("ComputeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value); } remove { HookEndpointManager.Remove<hook_ComputeSize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetMethod("ComputeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceManager) }, null), value); } }
        /// <summary>
        /// The hook receives the already allocated instance as self. Returning without calling orig
        /// means the original constructor body does not run on that object.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// Mirrors the original ComputeSize, with the instance passed explicitly as the first
        /// parameter. Calling it from inside a hook runs the original method, or the next hook in
        /// line when several are attached, and yields its long result. EditorBrowsable Never only
        /// hides the type from editor completion lists; code can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ComputeSize(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager);
        /// <summary>
        /// Calling orig_ctor with self from a hook_ctor runs the original parameterless constructor
        /// body on that instance. Hook code can therefore run its own logic before or after that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self);
    }
}
