/*
 * Exposes static methods of UnityEngine.AddressableAssets.Addressables as C# events, so callers
 * can wrap those methods through MonoMod's HookEndpointManager. Each target method gets three
 * members. An orig_ delegate has the target's parameters and return type. A hook_ delegate takes
 * that orig_ delegate first, then the same parameters. An event's add and remove accessors resolve
 * the target by name and parameter-type array through reflection, then pass the MethodInfo and the
 * handler to HookEndpointManager.Add or Remove. The class holds no state of its own:
 * HookEndpointManager keeps every subscription, and the reflection lookup runs again on each add
 * and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.AddressableAssets.ResourceLocators;
namespace On.UnityEngine.AddressableAssets
{
    /// <summary>
    /// This class has the same name as the class it hooks, so inside it the bare name Addressables
    /// means this static class. That is why every reference to the real type is written with
    /// global::. Inside namespace On.UnityEngine.AddressableAssets, an unqualified UnityEngine
    /// would resolve to On.UnityEngine rather than the engine's own namespace. Each event attaches
    /// to the single overload that its Type array resolves to.
    /// </summary>
    public static class Addressables
    {
        /// <summary>
        /// orig_AddResourceLocator has the target's parameters in declaration order: a locator, a
        /// local catalog hash string and a remote catalog location, with no return value. When a
        /// handler invokes it, the call continues down the hook chain toward the real method. A
        /// handler that never invokes it keeps the real body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator, string localCatalogHash, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation remoteCatalogLocation);
        /// <summary>
        /// The orig delegate comes first, so a handler can forward the same or altered locator,
        /// hash and location. The target returns void, so the handler has no result to supply: it
        /// can only change arguments, add work before or after orig, or leave orig uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddResourceLocator(orig_AddResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator, string localCatalogHash, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation remoteCatalogLocation);
        /// <summary>
        /// To subscribe, write On.UnityEngine.AddressableAssets.Addressables.AddResourceLocator +=
        /// handler. Keep handler in a field or variable, because -= needs a delegate equal to the
        /// one that was added. Two separate lambdas with identical bodies are different delegates.
        /// </summary>
        public static event hook_AddResourceLocator AddResourceLocator
        {
            // GetMethod is called with Public, NonPublic and Static, so access level does not
            // matter. The binder argument is null, so the default binder picks the overload from
            // the Type array. That array lists IResourceLocator, string and IResourceLocation in
            // that order. GetMethod returns null when no static method of this name fits the
            // array.
            add { HookEndpointManager.Add<hook_AddResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("AddResourceLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(string), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value); }
            // Remove repeats the lookup instead of reusing a stored MethodInfo. Add and remove
            // resolve the same method only while the Type arrays in the two accessors stay
            // identical. Editing one without the other would detach from a method other than the
            // one attached.
            remove { HookEndpointManager.Remove<hook_AddResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("AddResourceLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(string), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value); }
        }

        /// <summary>
        /// orig_Release has the Release overload that takes the non-generic AsyncOperationHandle
        /// and returns void. The real Release runs for a handle only if the handler passes that
        /// handle on through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        /// <summary>
        /// This event binds only to Release(AsyncOperationHandle), the one parameter type named in
        /// its accessors' Type array. Calls to a Release overload with any other parameter list do
        /// not come through this event.
        /// </summary>
        public static event hook_Release Release
        {
            // The one-element array typeof(AsyncOperationHandle) picks the target. The type comes
            // from the using directive at the top, written here with its full global:: path.
            add { HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value); }
        }

        /// <summary>
        /// ReleaseInstance has three hooked overloads. The suffix after the method name tells them
        /// apart: GameObject, AsyncOperationHandle, and AsyncOperationHandle1 for the generic
        /// AsyncOperationHandle&lt;GameObject&gt;. This pair follows the GameObject overload, which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_GameObject(global::UnityEngine.GameObject instance);
        /// <summary>
        /// The target returns bool, so the handler's return value is what the caller receives. A
        /// handler can pass through orig(instance) or return its own true or false without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_GameObject(orig_ReleaseInstance_GameObject orig, global::UnityEngine.GameObject instance);
        /// <summary>
        /// Only the ReleaseInstance overload taking a GameObject is reached. A caller whose
        /// argument has static type GameObject binds to that overload at compile time.
        /// </summary>
        public static event hook_ReleaseInstance_GameObject ReleaseInstance_GameObject
        {
            // The three ReleaseInstance events look up the same method name, and only their
            // one-element Type arrays differ. Each array must name the same parameter type as its
            // hook delegate, or the handler would be attached to a method with another signature.
            add { HookEndpointManager.Add<hook_ReleaseInstance_GameObject>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseInstance_GameObject>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }

        /// <summary>
        /// This pair covers ReleaseInstance with the non-generic handle, also returning bool.
        /// Returning orig(handle) unchanged leaves behaviour as it was. Returning a constant
        /// without calling orig keeps the real body from running for that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_AsyncOperationHandle(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_AsyncOperationHandle(orig_ReleaseInstance_AsyncOperationHandle orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        /// <summary>
        /// An argument with the static type AsyncOperationHandle&lt;GameObject&gt; binds at compile
        /// time to the generic overload, not this one. Such calls reach
        /// ReleaseInstance_AsyncOperationHandle1 handlers and not these.
        /// </summary>
        public static event hook_ReleaseInstance_AsyncOperationHandle ReleaseInstance_AsyncOperationHandle
        {
            add { HookEndpointManager.Add<hook_ReleaseInstance_AsyncOperationHandle>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseInstance_AsyncOperationHandle>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value); }
        }

        /// <summary>
        /// The trailing 1 marks the generic parameter AsyncOperationHandle&lt;GameObject&gt;.
        /// Without it, this delegate would need the same name as the one built for the non-generic
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_AsyncOperationHandle1(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_AsyncOperationHandle1(orig_ReleaseInstance_AsyncOperationHandle1 orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> handle);
        /// <summary>
        /// Handlers on this event see only calls bound to the
        /// AsyncOperationHandle&lt;GameObject&gt; overload. To intercept every ReleaseInstance
        /// form, subscribe to all three events.
        /// </summary>
        public static event hook_ReleaseInstance_AsyncOperationHandle1 ReleaseInstance_AsyncOperationHandle1
        {
            // typeof(AsyncOperationHandle<GameObject>) is a closed constructed type. GetMethod
            // therefore selects the overload declared with that exact type, not the one taking the
            // non-generic handle.
            add { HookEndpointManager.Add<hook_ReleaseInstance_AsyncOperationHandle1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseInstance_AsyncOperationHandle1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>) }, null), value); }
        }

        /// <summary>
        /// GetDownloadSizeAsync with an object key returns AsyncOperationHandle&lt;long&gt;. A
        /// handler that changes the outcome must itself return a handle of that type, for example
        /// by calling orig with another key and returning that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> orig_GetDownloadSizeAsync_object(object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> hook_GetDownloadSizeAsync_object(orig_GetDownloadSizeAsync_object orig, object key);
        /// <summary>
        /// C# overload resolution sends a string argument to the string overload. A handler on this
        /// object variant sees such a call only if the string overload in turn calls the object
        /// one.
        /// </summary>
        public static event hook_GetDownloadSizeAsync_object GetDownloadSizeAsync_object
        {
            // The Type array is just typeof(object). With separate string and IEnumerable
            // overloads present, the default binder still settles on the overload declared with
            // object.
            add { HookEndpointManager.Add<hook_GetDownloadSizeAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetDownloadSizeAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// This pair has the string-key overload of GetDownloadSizeAsync, with the same long-valued
        /// handle as its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> orig_GetDownloadSizeAsync_string(string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> hook_GetDownloadSizeAsync_string(orig_GetDownloadSizeAsync_string orig, string key);
        public static event hook_GetDownloadSizeAsync_string GetDownloadSizeAsync_string
        {
            // The Type array holds only typeof(string). An overload declared with exactly that
            // parameter exists, so GetMethod returns it rather than the object overload, even
            // though a string is also an object.
            add { HookEndpointManager.Add<hook_GetDownloadSizeAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetDownloadSizeAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The keys parameter is the non-generic System.Collections.IEnumerable. A
        /// List&lt;string&gt; of labels binds here at compile time rather than to the object
        /// overload, because IEnumerable is the more specific conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> orig_GetDownloadSizeAsync_IEnumerable(System.Collections.IEnumerable keys);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<long> hook_GetDownloadSizeAsync_IEnumerable(orig_GetDownloadSizeAsync_IEnumerable orig, System.Collections.IEnumerable keys);
        public static event hook_GetDownloadSizeAsync_IEnumerable GetDownloadSizeAsync_IEnumerable
        {
            // The accessors name System.Collections.IEnumerable, not IEnumerable<T>. The handler
            // therefore receives keys as the non-generic interface and has to enumerate them as
            // objects.
            add { HookEndpointManager.Add<hook_GetDownloadSizeAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetDownloadSizeAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetDownloadSizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable) }, null), value); }
        }

        /// <summary>
        /// DownloadDependenciesAsync with an object key and an autoReleaseHandle flag returns the
        /// non-generic AsyncOperationHandle. The flag reaches the real method only as the handler
        /// passes it to orig, so a handler can force it either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle orig_DownloadDependenciesAsync_object_bool(object key, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle hook_DownloadDependenciesAsync_object_bool(orig_DownloadDependenciesAsync_object_bool orig, object key, bool autoReleaseHandle);
        /// <summary>
        /// There are three DownloadDependenciesAsync events, for (object, bool), (IList of
        /// locations, bool) and (IEnumerable, MergeMode, bool). Each one intercepts only its own
        /// overload.
        /// </summary>
        public static event hook_DownloadDependenciesAsync_object_bool DownloadDependenciesAsync_object_bool
        {
            // The order in the Type array, object then bool, must match the declared parameter
            // order. Otherwise the lookup names a different signature.
            add { HookEndpointManager.Add<hook_DownloadDependenciesAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DownloadDependenciesAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// IList1 in the name stands for IList&lt;IResourceLocation&gt;. This overload takes
        /// locations directly instead of keys, and it returns the same non-generic handle type as
        /// the key variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle orig_DownloadDependenciesAsync_IList1_bool(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle hook_DownloadDependenciesAsync_IList1_bool(orig_DownloadDependenciesAsync_IList1_bool orig, System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);
        /// <summary>
        /// A List&lt;IResourceLocation&gt; argument binds at compile time to this overload rather
        /// than the object one, because IList&lt;IResourceLocation&gt; is the more specific
        /// conversion.
        /// </summary>
        public static event hook_DownloadDependenciesAsync_IList1_bool DownloadDependenciesAsync_IList1_bool
        {
            // typeof(IList<IResourceLocation>) names the constructed interface type, so the lookup
            // finds the overload whose first parameter is declared as that interface.
            add { HookEndpointManager.Add<hook_DownloadDependenciesAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DownloadDependenciesAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// MergeMode is referenced as global::UnityEngine.AddressableAssets.Addressables.MergeMode.
        /// Inside this class, a bare Addressables.MergeMode would search this static class, which
        /// has no such member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle orig_DownloadDependenciesAsync_IEnumerable_MergeMode_bool(System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool(orig_DownloadDependenciesAsync_IEnumerable_MergeMode_bool orig, System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, bool autoReleaseHandle);
        /// <summary>
        /// This event covers the three-parameter DownloadDependenciesAsync. The handler receives
        /// the keys, the merge mode and the flag, and can forward any of them altered through orig.
        /// </summary>
        public static event hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool DownloadDependenciesAsync_IEnumerable_MergeMode_bool
        {
            // The Type array names IEnumerable, MergeMode and bool in declaration order. Omitting
            // MergeMode would point the lookup at a two-parameter signature instead.
            add { HookEndpointManager.Add<hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("DownloadDependenciesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// ClearDependencyCacheAsync has eight hooked overloads. Four return void: object, IList of
        /// locations, IEnumerable and string. Four add a trailing bool and return
        /// AsyncOperationHandle&lt;bool&gt;. GetMethod ignores return types, so parameter lists
        /// alone tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_object(object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_object(orig_ClearDependencyCacheAsync_object orig, object key);
        /// <summary>
        /// Calls bound to ClearDependencyCacheAsync(object) reach these handlers. Calls to the
        /// (object, bool) overload go to ClearDependencyCacheAsync_object_bool handlers only,
        /// unless one overload calls the other.
        /// </summary>
        public static event hook_ClearDependencyCacheAsync_object ClearDependencyCacheAsync_object
        {
            // The single-element array typeof(object) selects the void overload. The bool-taking
            // sibling has two parameters and cannot fit a one-element array.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_object>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// This pair covers the void overload that takes IList&lt;IResourceLocation&gt;. A handler
        /// can pass a filtered list to orig, for example dropping entries before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_IList1(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_IList1(orig_ClearDependencyCacheAsync_IList1 orig, System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);
        public static event hook_ClearDependencyCacheAsync_IList1 ClearDependencyCacheAsync_IList1
        {
            // The constructed IList<IResourceLocation> in the array keeps this lookup apart from
            // both the object and the non-generic IEnumerable overloads of the same name.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_IList1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_IList1>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value); }
        }

        /// <summary>
        /// The IEnumerable keys variant returns void. Its handler can enumerate the keys before or
        /// after calling orig, but it must not assume any particular element type, because the
        /// interface is non-generic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_IEnumerable(System.Collections.IEnumerable keys);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_IEnumerable(orig_ClearDependencyCacheAsync_IEnumerable orig, System.Collections.IEnumerable keys);
        /// <summary>
        /// An argument whose static type is a collection other than IList&lt;IResourceLocation&gt;
        /// binds here at compile time. IEnumerable is more specific than object, and the IList
        /// overload does not apply to it.
        /// </summary>
        public static event hook_ClearDependencyCacheAsync_IEnumerable ClearDependencyCacheAsync_IEnumerable
        {
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_IEnumerable>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable) }, null), value); }
        }

        /// <summary>
        /// This pair covers the string-key overload that returns void. A string argument binds here
        /// rather than to the object or IEnumerable overloads, even though string fits both of
        /// those parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_string(string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_string(orig_ClearDependencyCacheAsync_string orig, string key);
        public static event hook_ClearDependencyCacheAsync_string ClearDependencyCacheAsync_string
        {
            // typeof(string) selects the overload declared with string, ahead of the object and
            // IEnumerable overloads that a string would also fit.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// From here on, the ClearDependencyCacheAsync overloads take autoReleaseHandle and return
        /// AsyncOperationHandle&lt;bool&gt;. A handler's returned handle is the one the caller
        /// receives and waits on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_object_bool(object key, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_object_bool(orig_ClearDependencyCacheAsync_object_bool orig, object key, bool autoReleaseHandle);
        /// <summary>
        /// Only the (object, bool) form comes through here. A handler may call orig with the flag
        /// flipped, since the flag reaches the real method only through that call.
        /// </summary>
        public static event hook_ClearDependencyCacheAsync_object_bool ClearDependencyCacheAsync_object_bool
        {
            // The two-element array {object, bool} cannot match the single-parameter void
            // overload, so the two object-key events never resolve to the same method.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_object_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the list-of-locations variant with the flag, returning
        /// AsyncOperationHandle&lt;bool&gt;. The IList1 suffix again marks the generic
        /// IList&lt;IResourceLocation&gt; parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_IList1_bool(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_IList1_bool(orig_ClearDependencyCacheAsync_IList1_bool orig, System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);
        public static event hook_ClearDependencyCacheAsync_IList1_bool ClearDependencyCacheAsync_IList1_bool
        {
            // Both the first type and the bool must match for the lookup to land on this overload
            // rather than the void IList one.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_IList1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the non-generic IEnumerable keys variant with the autoReleaseHandle flag. The
        /// handler's result is the caller's AsyncOperationHandle&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_IEnumerable_bool(System.Collections.IEnumerable keys, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_IEnumerable_bool(orig_ClearDependencyCacheAsync_IEnumerable_bool orig, System.Collections.IEnumerable keys, bool autoReleaseHandle);
        public static event hook_ClearDependencyCacheAsync_IEnumerable_bool ClearDependencyCacheAsync_IEnumerable_bool
        {
            // The array is {System.Collections.IEnumerable, bool}, matching declaration order. Its
            // first element is the non-generic interface, not IEnumerable<string>.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_IEnumerable_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_IEnumerable_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the string-key variant with the flag. A handler that returns without calling
        /// orig must still return an AsyncOperationHandle&lt;bool&gt; for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_string_bool(string key, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_string_bool(orig_ClearDependencyCacheAsync_string_bool orig, string key, bool autoReleaseHandle);
        /// <summary>
        /// String arguments that come with a bool bind here at compile time, not to the (object,
        /// bool) or (IEnumerable, bool) overloads.
        /// </summary>
        public static event hook_ClearDependencyCacheAsync_string_bool ClearDependencyCacheAsync_string_bool
        {
            // The array is {string, bool}. It is the last of the eight ClearDependencyCacheAsync
            // lookups, and each uses a distinct parameter list.
            add { HookEndpointManager.Add<hook_ClearDependencyCacheAsync_string_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearDependencyCacheAsync_string_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearDependencyCacheAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// GetLocatorInfo with a string locatorId returns a ResourceLocatorInfo. The value the
        /// handler returns, whether it comes from orig or is built by the handler, is what the
        /// caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo orig_GetLocatorInfo_string(string locatorId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo hook_GetLocatorInfo_string(orig_GetLocatorInfo_string orig, string locatorId);
        /// <summary>
        /// This intercepts lookups made by id string. Lookups that pass an IResourceLocator object
        /// go through GetLocatorInfo_IResourceLocator instead.
        /// </summary>
        public static event hook_GetLocatorInfo_string GetLocatorInfo_string
        {
            // typeof(string) selects the id overload. ResourceLocatorInfo appears only as the
            // return type, which GetMethod does not use for matching.
            add { HookEndpointManager.Add<hook_GetLocatorInfo_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLocatorInfo_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocator overload of GetLocatorInfo. IResourceLocator is also
        /// imported by the using directive at the top, but it is spelled out in full here to match
        /// the other delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo orig_GetLocatorInfo_IResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo hook_GetLocatorInfo_IResourceLocator(orig_GetLocatorInfo_IResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);
        /// <summary>
        /// A caller whose argument has static type IResourceLocator binds here. A caller passing a
        /// string id binds to the other GetLocatorInfo event.
        /// </summary>
        public static event hook_GetLocatorInfo_IResourceLocator GetLocatorInfo_IResourceLocator
        {
            add { HookEndpointManager.Add<hook_GetLocatorInfo_IResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLocatorInfo_IResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("GetLocatorInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value); }
        }

        /// <summary>
        /// InstantiateAsync has six hooked overloads. The first parameter is either an object key
        /// or an IResourceLocation. It is followed by one of three tails: (Transform, bool, bool),
        /// (Vector3, Quaternion, Transform, bool) or (InstantiationParameters, bool). Every
        /// overload returns AsyncOperationHandle&lt;GameObject&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_Transform_bool_bool(object key, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_Transform_bool_bool(orig_InstantiateAsync_object_Transform_bool_bool orig, object key, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);
        /// <summary>
        /// The parent, instantiateInWorldSpace and trackHandle values reach the real method only as
        /// passed to orig. For example, orig(key, null, instantiateInWorldSpace, trackHandle)
        /// forwards a null parent regardless of what the caller gave.
        /// </summary>
        public static event hook_InstantiateAsync_object_Transform_bool_bool InstantiateAsync_object_Transform_bool_bool
        {
            // The array has four entries: object, Transform, bool, bool. The two bools are matched
            // by position only, so their order in the hook delegate must follow the target's
            // declaration.
            add { HookEndpointManager.Add<hook_InstantiateAsync_object_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Transform), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_object_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Transform), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This pair covers the key overload taking a Vector3 position and a Quaternion rotation.
        /// For example, orig(key, position + Vector3.up, rotation, parent, trackHandle) forwards a
        /// position raised by 1 on the y axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_Vector3_Quaternion_Transform_bool(object key, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool(orig_InstantiateAsync_object_Vector3_Quaternion_Transform_bool orig, object key, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);
        /// <summary>
        /// Only the position-and-rotation form with an object key is reached here. Handlers for the
        /// Transform-and-flags form must subscribe to InstantiateAsync_object_Transform_bool_bool.
        /// </summary>
        public static event hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool InstantiateAsync_object_Vector3_Quaternion_Transform_bool
        {
            // The array has five entries, and Vector3 and Quaternion are written with global::
            // like the other engine types. A four-element array with Transform second would select
            // the sibling overload instead.
            add { HookEndpointManager.Add<hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the key overload that takes InstantiationParameters plus trackHandle. The
        /// handler can pass orig a different parameters value than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_InstantiationParameters_bool(object key, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_InstantiationParameters_bool(orig_InstantiateAsync_object_InstantiationParameters_bool orig, object key, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);
        /// <summary>
        /// Calls that pass a prepared InstantiationParameters value with an object key come through
        /// here, separate from the Vector3 and Transform forms.
        /// </summary>
        public static event hook_InstantiateAsync_object_InstantiationParameters_bool InstantiateAsync_object_InstantiationParameters_bool
        {
            add { HookEndpointManager.Add<hook_InstantiateAsync_object_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_object_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation variant with the same Transform, bool, bool tail as the
        /// key overload. An argument with static type IResourceLocation binds here at compile time,
        /// because that interface is more specific than object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_Transform_bool_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_Transform_bool_bool(orig_InstantiateAsync_IResourceLocation_Transform_bool_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);
        /// <summary>
        /// Handlers here do not see the matching object-key overload. To cover both entry points,
        /// subscribe to InstantiateAsync_object_Transform_bool_bool as well.
        /// </summary>
        public static event hook_InstantiateAsync_IResourceLocation_Transform_bool_bool InstantiateAsync_IResourceLocation_Transform_bool_bool
        {
            // The first array element is typeof(IResourceLocation). That keeps this lookup apart
            // from the object-key overload that has an identical tail.
            add { HookEndpointManager.Add<hook_InstantiateAsync_IResourceLocation_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.Transform), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_IResourceLocation_Transform_bool_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.Transform), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation overload with position, rotation, parent and trackHandle.
        /// The handler's returned AsyncOperationHandle&lt;GameObject&gt; is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool(orig_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);
        /// <summary>
        /// Subscribing here affects only the location-based position-and-rotation call. The
        /// key-based equivalent is a separate event.
        /// </summary>
        public static event hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool
        {
            add { HookEndpointManager.Add<hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation overload taking InstantiationParameters and trackHandle,
        /// the last of the six InstantiateAsync targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_InstantiationParameters_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool(orig_InstantiateAsync_IResourceLocation_InstantiationParameters_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);
        public static event hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool InstantiateAsync_IResourceLocation_InstantiationParameters_bool
        {
            // The array is {IResourceLocation, InstantiationParameters, bool}. The middle type is
            // written with its full ResourceProviders path, as in the delegate declarations.
            add { HookEndpointManager.Add<hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// LoadSceneAsync has eight hooked overloads, each returning
        /// AsyncOperationHandle&lt;SceneInstance&gt;. SceneInstance is found through the using
        /// directive for ResourceProviders. This one takes a key, a LoadSceneMode, a
        /// SceneReleaseMode, activateOnLoad and an int priority, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int(orig_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        /// <summary>
        /// The event name spells out the parameter order because another overload uses the same
        /// five types in a different order, and both need distinct names.
        /// </summary>
        public static event hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int
        {
            // The order here is {object, LoadSceneMode, SceneReleaseMode, bool, int}. Moving
            // SceneReleaseMode to the end would resolve to the overload hooked by
            // LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode instead.
            add { HookEndpointManager.Add<hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This overload has the same parameter types as the previous one, but releaseMode comes
        /// last, after activateOnLoad and priority. The hook delegate keeps that order, so a
        /// handler forwarding to orig must pass the arguments in this sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode(object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode(orig_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode orig, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode);
        /// <summary>
        /// Because parameter order differs, a call compiled against this signature reaches only
        /// these handlers, never those of the SceneReleaseMode-third event.
        /// </summary>
        public static event hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode
        {
            // The array ends with SceneReleaseMode, which sets this lookup apart from the sibling
            // whose array has SceneReleaseMode third.
            add { HookEndpointManager.Add<hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode) }, null), value); }
        }

        /// <summary>
        /// This pair takes a LoadSceneParameters value in place of LoadSceneMode, plus
        /// activateOnLoad and priority. For example, a handler can force orig(key,
        /// loadSceneParameters, false, priority) regardless of the caller's activateOnLoad.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_object_LoadSceneParameters_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_object_LoadSceneParameters_bool_int(orig_LoadSceneAsync_object_LoadSceneParameters_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        /// <summary>
        /// Calls passing LoadSceneParameters without a release mode come through here. The version
        /// with SceneReleaseMode has its own event.
        /// </summary>
        public static event hook_LoadSceneAsync_object_LoadSceneParameters_bool_int LoadSceneAsync_object_LoadSceneParameters_bool_int
        {
            add { HookEndpointManager.Add<hook_LoadSceneAsync_object_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_object_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is LoadSceneParameters with a SceneReleaseMode third, followed by activateOnLoad
        /// and priority. The five arguments reach the real method only as passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int(orig_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        public static event hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int
        {
            // The array order is object, LoadSceneParameters, SceneReleaseMode, bool, int. It
            // differs from the four-element LoadSceneParameters array only by the inserted
            // SceneReleaseMode.
            add { HookEndpointManager.Add<hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation counterpart of the LoadSceneMode-then-SceneReleaseMode
        /// overload. An argument typed as IResourceLocation binds here rather than to the
        /// object-key form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        /// <summary>
        /// Key-based and location-based scene loads are separate targets. A handler meant to see
        /// both must be added to each event.
        /// </summary>
        public static event hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int
        {
            add { HookEndpointManager.Add<hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation overload with LoadSceneMode, activateOnLoad and priority
        /// and no release mode. Its four parameters make its lookup array the shortest among the
        /// location-based LoadSceneAsync events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);
        public static event hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int
        {
            // The array is {IResourceLocation, LoadSceneMode, bool, int}. No release-mode type
            // appears, and that absence is what separates it from the five-element location
            // overload.
            add { HookEndpointManager.Add<hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the IResourceLocation overload taking LoadSceneParameters and SceneReleaseMode,
        /// then activateOnLoad and priority. The handler's returned handle replaces whatever orig
        /// would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        public static event hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int
        {
            // The five-element array matches this overload. Dropping SceneReleaseMode would
            // resolve to the LoadSceneParameters overload hooked on the next event.
            add { HookEndpointManager.Add<hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the last LoadSceneAsync target: an IResourceLocation with LoadSceneParameters,
        /// activateOnLoad and priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        public static event hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int
        {
            add { HookEndpointManager.Add<hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// UnloadSceneAsync has five hooked overloads. The first argument is a SceneInstance, a
        /// non-generic AsyncOperationHandle or an AsyncOperationHandle&lt;SceneInstance&gt;, and
        /// some overloads add UnloadSceneOptions before autoReleaseHandle. All of them return
        /// AsyncOperationHandle&lt;SceneInstance&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool(SceneInstance scene, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool(orig_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool orig, SceneInstance scene, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);
        /// <summary>
        /// Only unloads called with a SceneInstance and explicit UnloadSceneOptions come here. The
        /// SceneInstance overload without options has its own event.
        /// </summary>
        public static event hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool
        {
            // The array is {SceneInstance, UnloadSceneOptions, bool}. UnloadSceneOptions comes
            // from UnityEngine.SceneManagement and is written with global::.
            add { HookEndpointManager.Add<hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SceneInstance), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SceneInstance), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the non-generic handle overload with UnloadSceneOptions. A handler can pass
        /// different options to orig than the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool(AsyncOperationHandle handle, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool(orig_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool orig, AsyncOperationHandle handle, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);
        public static event hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool
        {
            // typeof(AsyncOperationHandle) here is the non-generic type imported by the using
            // directive. It is distinct from the constructed AsyncOperationHandle<SceneInstance>
            // used by the AsyncOperationHandle1 event.
            add { HookEndpointManager.Add<hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the SceneInstance overload with only autoReleaseHandle. The handler's bool
        /// forwarded to orig is the one the real method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_UnloadSceneAsync_SceneInstance_bool(SceneInstance scene, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_UnloadSceneAsync_SceneInstance_bool(orig_UnloadSceneAsync_SceneInstance_bool orig, SceneInstance scene, bool autoReleaseHandle);
        public static event hook_UnloadSceneAsync_SceneInstance_bool UnloadSceneAsync_SceneInstance_bool
        {
            // The two-element array {SceneInstance, bool} cannot match the three-element options
            // overload, so each SceneInstance event has exactly one target.
            add { HookEndpointManager.Add<hook_UnloadSceneAsync_SceneInstance_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SceneInstance), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadSceneAsync_SceneInstance_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SceneInstance), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the non-generic handle overload with only the autoReleaseHandle flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle_bool(AsyncOperationHandle handle, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle_bool(orig_UnloadSceneAsync_AsyncOperationHandle_bool orig, AsyncOperationHandle handle, bool autoReleaseHandle);
        public static event hook_UnloadSceneAsync_AsyncOperationHandle_bool UnloadSceneAsync_AsyncOperationHandle_bool
        {
            // The array is {AsyncOperationHandle, bool}. It stays separate from the generic handle
            // overload that has the same arity.
            add { HookEndpointManager.Add<hook_UnloadSceneAsync_AsyncOperationHandle_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadSceneAsync_AsyncOperationHandle_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The 1 marks the generic AsyncOperationHandle&lt;SceneInstance&gt; parameter. An argument
        /// with that static type binds here at compile time, not to the non-generic handle
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle1_bool(AsyncOperationHandle<SceneInstance> handle, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle1_bool(orig_UnloadSceneAsync_AsyncOperationHandle1_bool orig, AsyncOperationHandle<SceneInstance> handle, bool autoReleaseHandle);
        public static event hook_UnloadSceneAsync_AsyncOperationHandle1_bool UnloadSceneAsync_AsyncOperationHandle1_bool
        {
            // typeof(AsyncOperationHandle<SceneInstance>) is the closed constructed type.
            // GetMethod picks the overload declared with it, so this event and the non-generic one
            // stay attached to different methods.
            add { HookEndpointManager.Add<hook_UnloadSceneAsync_AsyncOperationHandle1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle<SceneInstance>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadSceneAsync_AsyncOperationHandle1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UnloadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle<SceneInstance>), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// CheckForCatalogUpdates takes only autoReleaseHandle and returns
        /// AsyncOperationHandle&lt;List&lt;string&gt;&gt;. The list type is written with
        /// global::System to match the other declarations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<string>> orig_CheckForCatalogUpdates(bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<string>> hook_CheckForCatalogUpdates(orig_CheckForCatalogUpdates orig, bool autoReleaseHandle);
        /// <summary>
        /// This event hooks the single-bool overload. A handler can return its own handle, but that
        /// handle must carry a List&lt;string&gt; to fit the return type.
        /// </summary>
        public static event hook_CheckForCatalogUpdates CheckForCatalogUpdates
        {
            add { HookEndpointManager.Add<hook_CheckForCatalogUpdates>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CheckForCatalogUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CheckForCatalogUpdates>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CheckForCatalogUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// UpdateCatalogs has two hooked overloads. This one takes autoCleanBundleCache first, then
        /// catalogs as IEnumerable&lt;string&gt;, then autoReleaseHandle. It returns a handle to a
        /// List&lt;IResourceLocator&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> orig_UpdateCatalogs_bool_IEnumerable1_bool(bool autoCleanBundleCache, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> hook_UpdateCatalogs_bool_IEnumerable1_bool(orig_UpdateCatalogs_bool_IEnumerable1_bool orig, bool autoCleanBundleCache, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);
        /// <summary>
        /// This reaches only the three-parameter overload whose first argument is the bool. Calls
        /// without autoCleanBundleCache go to UpdateCatalogs_IEnumerable1_bool.
        /// </summary>
        public static event hook_UpdateCatalogs_bool_IEnumerable1_bool UpdateCatalogs_bool_IEnumerable1_bool
        {
            // The array begins with typeof(bool). The catalogs type is the generic
            // IEnumerable<string>, marked by the 1 in the event name.
            add { HookEndpointManager.Add<hook_UpdateCatalogs_bool_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateCatalogs_bool_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the two-parameter UpdateCatalogs taking catalogs and autoReleaseHandle. It has
        /// the same return type as the three-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> orig_UpdateCatalogs_IEnumerable1_bool(global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> hook_UpdateCatalogs_IEnumerable1_bool(orig_UpdateCatalogs_IEnumerable1_bool orig, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);
        public static event hook_UpdateCatalogs_IEnumerable1_bool UpdateCatalogs_IEnumerable1_bool
        {
            // The array {IEnumerable<string>, bool} has two elements, so it cannot resolve to the
            // overload with the leading autoCleanBundleCache.
            add { HookEndpointManager.Add<hook_UpdateCatalogs_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateCatalogs_IEnumerable1_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("UpdateCatalogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// RemoveResourceLocator takes one IResourceLocator and returns void. A handler leaving
        /// orig uncalled means the real removal body does not run for that locator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveResourceLocator(orig_RemoveResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);
        public static event hook_RemoveResourceLocator RemoveResourceLocator
        {
            // The array holds typeof(IResourceLocator) only. This is the counterpart of the
            // three-parameter AddResourceLocator lookup at the top of the class.
            add { HookEndpointManager.Add<hook_RemoveResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("RemoveResourceLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveResourceLocator>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("RemoveResourceLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator) }, null), value); }
        }

        /// <summary>
        /// ClearResourceLocators takes no arguments and returns void, so its orig delegate is
        /// parameterless and the handler receives nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearResourceLocators();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearResourceLocators(orig_ClearResourceLocators orig);
        public static event hook_ClearResourceLocators ClearResourceLocators
        {
            // new Type[] { } is an empty array, which makes GetMethod choose the parameterless
            // overload only. Passing a null array instead would not have the same meaning to
            // GetMethod.
            add { HookEndpointManager.Add<hook_ClearResourceLocators>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearResourceLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearResourceLocators>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ClearResourceLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// CleanBundleCache takes catalogsIds as IEnumerable&lt;string&gt; and returns
        /// AsyncOperationHandle&lt;bool&gt;. A handler can pass a different set of ids to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> orig_CleanBundleCache(global::System.Collections.Generic.IEnumerable<string> catalogsIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<bool> hook_CleanBundleCache(orig_CleanBundleCache orig, global::System.Collections.Generic.IEnumerable<string> catalogsIds);
        public static event hook_CleanBundleCache CleanBundleCache
        {
            // The lookup uses the constructed IEnumerable<string>, not the non-generic IEnumerable
            // used by the ClearDependencyCacheAsync and GetDownloadSizeAsync overloads.
            add { HookEndpointManager.Add<hook_CleanBundleCache>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CleanBundleCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CleanBundleCache>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("CleanBundleCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value); }
        }

        /// <summary>
        /// ResolveInternalId maps a string to a string, and the handler's return value replaces the
        /// result. For example, if orig(id) yields "a", a handler returning orig(id) + "_b" gives
        /// callers "a_b".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ResolveInternalId(string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ResolveInternalId(orig_ResolveInternalId orig, string id);
        /// <summary>
        /// Handlers can also change the id before calling orig, or return a value without calling
        /// orig at all. In that case, the real method never sees the id.
        /// </summary>
        public static event hook_ResolveInternalId ResolveInternalId
        {
            add { HookEndpointManager.Add<hook_ResolveInternalId>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ResolveInternalId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResolveInternalId>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("ResolveInternalId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// InternalSafeSerializationLog takes a message and a UnityEngine.LogType. A handler can
        /// forward them unchanged, substitute a different LogType, or drop the message by not
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSafeSerializationLog(string msg, global::UnityEngine.LogType logType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSafeSerializationLog(orig_InternalSafeSerializationLog orig, string msg, global::UnityEngine.LogType logType);
        public static event hook_InternalSafeSerializationLog InternalSafeSerializationLog
        {
            // The array is {string, LogType}. LogType is written with global:: because an
            // unqualified UnityEngine would resolve to On.UnityEngine inside this namespace.
            add { HookEndpointManager.Add<hook_InternalSafeSerializationLog>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.LogType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InternalSafeSerializationLog>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.LogType) }, null), value); }
        }

        /// <summary>
        /// The format variant takes a format string, a LogType and an object[] of arguments. The
        /// handler receives the array itself and can change or replace it before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSafeSerializationLogFormat(string format, global::UnityEngine.LogType logType, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSafeSerializationLogFormat(orig_InternalSafeSerializationLogFormat orig, string format, global::UnityEngine.LogType logType, object[] args);
        public static event hook_InternalSafeSerializationLogFormat InternalSafeSerializationLogFormat
        {
            // typeof(object[]) matches the runtime parameter type whether or not the target
            // declares it with params, because params does not change the parameter's type.
            add { HookEndpointManager.Add<hook_InternalSafeSerializationLogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.LogType), typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InternalSafeSerializationLogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InternalSafeSerializationLogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.LogType), typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// Log takes a single message string and returns void. The only effect a handler can have
        /// is on whether and with what text orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(string msg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, string msg);
        /// <summary>
        /// This event binds to Log(string). The LogFormat, LogWarning and LogError methods each
        /// have their own event, so hooking one does not intercept the others.
        /// </summary>
        public static event hook_Log Log
        {
            add { HookEndpointManager.Add<hook_Log>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Log>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// LogFormat takes a format string and an object[] of arguments. A handler sees the
        /// unformatted pieces before orig receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogFormat(string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogFormat(orig_LogFormat orig, string format, object[] args);
        public static event hook_LogFormat LogFormat
        {
            // The array is {string, object[]}, the same shape used by LogWarningFormat and
            // LogErrorFormat, but each of those lookups names a different method.
            add { HookEndpointManager.Add<hook_LogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// LogWarning takes one message string. A handler can, for example, pass a prefixed copy
        /// such as "[x] " + msg on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(string msg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, string msg);
        public static event hook_LogWarning LogWarning
        {
            // The lookup is by the name LogWarning with a single string parameter. It is distinct
            // from Log(string), which has the same parameter list under another name.
            add { HookEndpointManager.Add<hook_LogWarning>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogWarning>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// LogWarningFormat has the same parameter shape as LogFormat, a format string and an
        /// object[] of arguments, so its hook signature looks the same apart from the delegate
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat(string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat(orig_LogWarningFormat orig, string format, object[] args);
        public static event hook_LogWarningFormat LogWarningFormat
        {
            add { HookEndpointManager.Add<hook_LogWarningFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarningFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogWarningFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogWarningFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// LogError takes one message string and returns void, like Log and LogWarning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(string msg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string msg);
        public static event hook_LogError LogError
        {
            add { HookEndpointManager.Add<hook_LogError>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogError>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// LogException has two hooked overloads. This one takes an AsyncOperationHandle along with
        /// a System.Exception, so a handler can inspect the handle tied to the failure before
        /// forwarding both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogException_AsyncOperationHandle_Exception(AsyncOperationHandle op, global::System.Exception ex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogException_AsyncOperationHandle_Exception(orig_LogException_AsyncOperationHandle_Exception orig, AsyncOperationHandle op, global::System.Exception ex);
        /// <summary>
        /// Only the two-parameter LogException is reached here. The exception-only overload has the
        /// LogException_Exception event.
        /// </summary>
        public static event hook_LogException_AsyncOperationHandle_Exception LogException_AsyncOperationHandle_Exception
        {
            // The array {AsyncOperationHandle, Exception} uses global::System.Exception to name
            // the framework exception type explicitly.
            add { HookEndpointManager.Add<hook_LogException_AsyncOperationHandle_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(global::System.Exception) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogException_AsyncOperationHandle_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncOperationHandle), typeof(global::System.Exception) }, null), value); }
        }

        /// <summary>
        /// This is the exception-only LogException. The handler receives the System.Exception and
        /// can forward it, wrap it, or drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(global::System.Exception ex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(orig_LogException_Exception orig, global::System.Exception ex);
        public static event hook_LogException_Exception LogException_Exception
        {
            // The single-element array typeof(Exception) cannot match the two-parameter overload,
            // so the two LogException events stay on separate methods.
            add { HookEndpointManager.Add<hook_LogException_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Exception) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogException_Exception>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Exception) }, null), value); }
        }

        /// <summary>
        /// LogErrorFormat completes the logging set with a format string and an object[] of
        /// arguments. It follows the same shape as LogFormat and LogWarningFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat(string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat(orig_LogErrorFormat orig, string format, object[] args);
        public static event hook_LogErrorFormat LogErrorFormat
        {
            add { HookEndpointManager.Add<hook_LogErrorFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogErrorFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LogErrorFormat>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LogErrorFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// InitializeAsync has two hooked overloads, with no arguments and with autoReleaseHandle.
        /// Both return AsyncOperationHandle&lt;IResourceLocator&gt;, and IResourceLocator is
        /// written unqualified through the using directive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> orig_InitializeAsync();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> hook_InitializeAsync(orig_InitializeAsync orig);
        /// <summary>
        /// This covers only the parameterless InitializeAsync. Calls that pass the bool go through
        /// InitializeAsync_bool.
        /// </summary>
        public static event hook_InitializeAsync InitializeAsync
        {
            // The empty Type array selects the zero-parameter overload. It cannot match
            // InitializeAsync(bool).
            add { HookEndpointManager.Add<hook_InitializeAsync>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitializeAsync>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This is InitializeAsync with the autoReleaseHandle flag. The handler decides which flag
        /// value, if any, reaches the real method through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> orig_InitializeAsync_bool(bool autoReleaseHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> hook_InitializeAsync_bool(orig_InitializeAsync_bool orig, bool autoReleaseHandle);
        public static event hook_InitializeAsync_bool InitializeAsync_bool
        {
            // The one-element array typeof(bool) keeps this lookup apart from the parameterless
            // InitializeAsync.
            add { HookEndpointManager.Add<hook_InitializeAsync_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitializeAsync_bool>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("InitializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// LoadContentCatalogAsync has two hooked overloads. This one takes a catalog path and a
        /// provider suffix, both strings, and returns AsyncOperationHandle&lt;IResourceLocator&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> orig_LoadContentCatalogAsync_string_string(string catalogPath, string providerSuffix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> hook_LoadContentCatalogAsync_string_string(orig_LoadContentCatalogAsync_string_string orig, string catalogPath, string providerSuffix);
        /// <summary>
        /// Only the (string, string) form is reached here. The three-parameter form with
        /// autoReleaseHandle has its own event.
        /// </summary>
        public static event hook_LoadContentCatalogAsync_string_string LoadContentCatalogAsync_string_string
        {
            // The array {string, string} gives both parameters the same type, so the handler must
            // keep catalogPath first and providerSuffix second when it forwards them to orig.
            add { HookEndpointManager.Add<hook_LoadContentCatalogAsync_string_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadContentCatalogAsync_string_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value); }
        }

        /// <summary>
        /// This overload places autoReleaseHandle between catalogPath and providerSuffix. The hook
        /// delegate keeps that order for the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> orig_LoadContentCatalogAsync_string_bool_string(string catalogPath, bool autoReleaseHandle, string providerSuffix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<IResourceLocator> hook_LoadContentCatalogAsync_string_bool_string(orig_LoadContentCatalogAsync_string_bool_string orig, string catalogPath, bool autoReleaseHandle, string providerSuffix);
        public static event hook_LoadContentCatalogAsync_string_bool_string LoadContentCatalogAsync_string_bool_string
        {
            // The array is {string, bool, string}. The middle bool separates it from the
            // two-string overload.
            add { HookEndpointManager.Add<hook_LoadContentCatalogAsync_string_bool_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadContentCatalogAsync_string_bool_string>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadContentCatalogAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value); }
        }

        /// <summary>
        /// LoadResourceLocationsAsync has two hooked overloads, both returning a handle to an
        /// IList&lt;IResourceLocation&gt;. This one takes an object key and a System.Type, which is
        /// written as global::System.Type to match the other fully qualified names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> orig_LoadResourceLocationsAsync_object_Type(object key, global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> hook_LoadResourceLocationsAsync_object_Type(orig_LoadResourceLocationsAsync_object_Type orig, object key, global::System.Type type);
        /// <summary>
        /// A single key with a Type argument comes through here. Calls passing a key collection
        /// with a MergeMode go to the other LoadResourceLocationsAsync event.
        /// </summary>
        public static event hook_LoadResourceLocationsAsync_object_Type LoadResourceLocationsAsync_object_Type
        {
            // The array is {object, System.Type}. The handler may forward a different Type to
            // orig, for example typeof(GameObject), in place of the caller's value.
            add { HookEndpointManager.Add<hook_LoadResourceLocationsAsync_object_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::System.Type) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadResourceLocationsAsync_object_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::System.Type) }, null), value); }
        }

        /// <summary>
        /// This is the keys-collection overload: a non-generic IEnumerable, a MergeMode and a
        /// System.Type. MergeMode is reached through global:: for the same reason as in
        /// DownloadDependenciesAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> orig_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type(System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type(orig_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type orig, System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, global::System.Type type);
        public static event hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type LoadResourceLocationsAsync_IEnumerable_MergeMode_Type
        {
            // The array holds IEnumerable, MergeMode and Type in declaration order. This is the
            // last lookup in the class and follows the same add and remove pattern as every event
            // above.
            add { HookEndpointManager.Add<hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::System.Type) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type>(typeof(global::UnityEngine.AddressableAssets.Addressables).GetMethod("LoadResourceLocationsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.IEnumerable), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::System.Type) }, null), value); }
        }
    }
}
