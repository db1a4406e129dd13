/*
 * Declares pairs of delegate types for calls on the engine's Addressables API: an orig_ type that
 * fixes a call's parameters and return type, and a hook_ type that takes an orig_ delegate first
 * and then the same parameters, with the same return type. A handler written against a hook_ type
 * receives the call itself as a value. It can invoke that call as it is, invoke it with changed
 * arguments, inspect or replace the result, or not invoke it at all. The class holds no fields and
 * no code runs here; the types only fix the signatures that handlers and calls must agree on.
 * Where a name carries a suffix, the suffix's words follow the parameter types in order, which is
 * how several shapes of one method are told apart. Every type name is written with global::
 * because this namespace begins with On.UnityEngine. Without it, UnityEngine would bind to
 * On.UnityEngine instead of the engine's root namespace, and Addressables would bind to the class
 * below.
 */
namespace On.UnityEngine.AddressableAssets
{
    // Patch methods in type UnityEngine.AddressableAssets.Addressables
    public static class Addressables
    {
        /// <summary>
        /// Every delegate in this class carries EditorBrowsable(Never), which asks editors that
        /// honor the attribute to leave the type out of completion lists; it does not change
        /// access, so code can still name and use the type. orig_AddResourceLocator takes an
        /// IResourceLocator, a string localCatalogHash and an IResourceLocation
        /// remoteCatalogLocation, in that order, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator, string localCatalogHash, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation remoteCatalogLocation);

        /// <summary>
        /// Each hook_ type repeats its orig_ type's parameters after a leading orig argument and
        /// keeps the same return type, and each orig_ is declared directly above its hook_. Because
        /// this one returns void, a handler that wants the call's effect must invoke orig(locator,
        /// localCatalogHash, remoteCatalogLocation) itself; a handler that only logs locator and
        /// returns drops that effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddResourceLocator(orig_AddResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator, string localCatalogHash, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation remoteCatalogLocation);

        /// <summary>
        /// orig_CheckForCatalogUpdates takes a single bool, autoReleaseHandle, and returns an
        /// AsyncOperationHandle whose result type is List&lt;string&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<string>> orig_CheckForCatalogUpdates(bool autoReleaseHandle);

        /// <summary>
        /// A handler has to produce an AsyncOperationHandle&lt;List&lt;string&gt;&gt;; the plain
        /// pass-through is return orig(autoReleaseHandle). To look at the list, a handler works
        /// with the handle that orig returns, since the signature gives it no List&lt;string&gt;
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<string>> hook_CheckForCatalogUpdates(orig_CheckForCatalogUpdates orig, bool autoReleaseHandle);

        /// <summary>
        /// orig_CleanBundleCache takes catalogsIds as a generic IEnumerable&lt;string&gt; and
        /// returns an AsyncOperationHandle&lt;bool&gt;. An IEnumerable is not promised to be cheap
        /// or stable to read twice, so a handler that enumerates catalogsIds before forwarding can
        /// materialize it once, for example with ToList, and pass that list to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_CleanBundleCache(global::System.Collections.Generic.IEnumerable<string> catalogsIds);

        /// <summary>
        /// Neither delegate checks catalogsIds for null or emptiness; a handler that forwards
        /// either value gets whatever orig does with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_CleanBundleCache(orig_CleanBundleCache orig, global::System.Collections.Generic.IEnumerable<string> catalogsIds);

        /// <summary>
        /// ClearDependencyCacheAsync has eight shapes here, two for each key form: one returns void
        /// and takes nothing more, and the other adds bool autoReleaseHandle and returns
        /// AsyncOperationHandle&lt;bool&gt;. This first shape takes the non-generic
        /// System.Collections.IEnumerable, so each item arrives typed as object, and a handler that
        /// inspects keys must cast or pattern-match them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_IEnumerable(global::System.Collections.IEnumerable keys);

        /// <summary>
        /// Since this shape returns void, a handler that filters keys can build a new sequence, for
        /// example only the string items, and pass that to orig; the caller gets no return value
        /// either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_IEnumerable(orig_ClearDependencyCacheAsync_IEnumerable orig, global::System.Collections.IEnumerable keys);

        /// <summary>
        /// This shape takes the same keys as the one above plus autoReleaseHandle. It is a
        /// different delegate type, so a handler written for the void shape cannot be used here
        /// even though the leading parameters match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_IEnumerable_bool(global::System.Collections.IEnumerable keys, bool autoReleaseHandle);

        /// <summary>
        /// A handler must return AsyncOperationHandle&lt;bool&gt;; return orig(keys,
        /// autoReleaseHandle) keeps the call as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_IEnumerable_bool(orig_ClearDependencyCacheAsync_IEnumerable_bool orig, global::System.Collections.IEnumerable keys, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes an IList of IResourceLocation, so a handler can read Count and index
        /// entries instead of enumerating them. To forward a different set, a handler can build a
        /// new list and pass that to orig, which leaves the list object the caller passed in as it
        /// was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_IList1(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_IList1(orig_ClearDependencyCacheAsync_IList1 orig, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations);

        /// <summary>
        /// This shape adds autoReleaseHandle after locations and returns
        /// AsyncOperationHandle&lt;bool&gt;; the order is locations first, then the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_IList1_bool(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_IList1_bool(orig_ClearDependencyCacheAsync_IList1_bool orig, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes the key as object. orig_ClearDependencyCacheAsync_object and
        /// orig_ClearDependencyCacheAsync_string are separate delegate types even though a string
        /// converts to object, so a delegate of one type cannot be assigned to a variable of the
        /// other. Code that covers both key forms needs a handler for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_object(object key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_object(orig_ClearDependencyCacheAsync_object orig, object key);

        /// <summary>
        /// This shape takes an object key plus autoReleaseHandle and returns
        /// AsyncOperationHandle&lt;bool&gt;. A handler that returns orig(key, autoReleaseHandle)
        /// leaves both arguments and the result untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_object_bool(object key, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_object_bool(orig_ClearDependencyCacheAsync_object_bool orig, object key, bool autoReleaseHandle);

        /// <summary>
        /// In this string-keyed void shape a handler can rewrite the key as text before calling
        /// orig. For example, passing key.Trim() turns " a " into "a". key.Trim() throws on a null
        /// key, so such a handler needs a null check first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDependencyCacheAsync_string(string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDependencyCacheAsync_string(orig_ClearDependencyCacheAsync_string orig, string key);

        /// <summary>
        /// The last of the eight ClearDependencyCacheAsync shapes takes a string key plus
        /// autoReleaseHandle and returns AsyncOperationHandle&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_ClearDependencyCacheAsync_string_bool(string key, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_ClearDependencyCacheAsync_string_bool(orig_ClearDependencyCacheAsync_string_bool orig, string key, bool autoReleaseHandle);

        /// <summary>
        /// orig_ClearResourceLocators takes no arguments and returns nothing, so its hook receives
        /// only orig. A handler that returns without calling orig() leaves that work undone. One
        /// that calls orig() and then runs its own code runs after orig has returned, because a
        /// delegate call completes before the next statement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearResourceLocators();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearResourceLocators(orig_ClearResourceLocators orig);

        /// <summary>
        /// DownloadDependenciesAsync has three shapes, each ending in bool autoReleaseHandle and
        /// each returning the non-generic AsyncOperationHandle. This one takes keys, then a
        /// MergeMode nested in the engine's Addressables type. Written without global::, that path
        /// would resolve to this class, which declares no MergeMode, and the file would fail to
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_DownloadDependenciesAsync_IEnumerable_MergeMode_bool(global::System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, bool autoReleaseHandle);

        /// <summary>
        /// A handler may change mode before forwarding, but it still passes all three values to
        /// orig in the same order: keys, mode, autoReleaseHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_DownloadDependenciesAsync_IEnumerable_MergeMode_bool(orig_DownloadDependenciesAsync_IEnumerable_MergeMode_bool orig, global::System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes locations as an IList of IResourceLocation, followed by
        /// autoReleaseHandle, and returns a non-generic AsyncOperationHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_DownloadDependenciesAsync_IList1_bool(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_DownloadDependenciesAsync_IList1_bool(orig_DownloadDependenciesAsync_IList1_bool orig, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes a single object key plus autoReleaseHandle. Its return type is the
        /// non-generic AsyncOperationHandle, not AsyncOperationHandle&lt;T&gt;, so a handler has to
        /// return a value of that non-generic type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_DownloadDependenciesAsync_object_bool(object key, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_DownloadDependenciesAsync_object_bool(orig_DownloadDependenciesAsync_object_bool orig, object key, bool autoReleaseHandle);

        /// <summary>
        /// GetDownloadSizeAsync has three shapes, all returning AsyncOperationHandle&lt;long&gt;
        /// and none taking a bool. This one takes the non-generic IEnumerable of keys, so each item
        /// is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> orig_GetDownloadSizeAsync_IEnumerable(global::System.Collections.IEnumerable keys);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> hook_GetDownloadSizeAsync_IEnumerable(orig_GetDownloadSizeAsync_IEnumerable orig, global::System.Collections.IEnumerable keys);

        /// <summary>
        /// This is the object-key form, with the same AsyncOperationHandle&lt;long&gt; result as
        /// the keys form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> orig_GetDownloadSizeAsync_object(object key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> hook_GetDownloadSizeAsync_object(orig_GetDownloadSizeAsync_object orig, object key);

        /// <summary>
        /// This is the string-key form. In the object shape above a string key arrives typed as
        /// object and needs a cast before string operations, whereas here it is already a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> orig_GetDownloadSizeAsync_string(string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<long> hook_GetDownloadSizeAsync_string(orig_GetDownloadSizeAsync_string orig, string key);

        /// <summary>
        /// GetLocatorInfo returns a ResourceLocatorInfo directly rather than an
        /// AsyncOperationHandle, so a handler has the value as soon as orig returns. This shape
        /// takes an IResourceLocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo orig_GetLocatorInfo_IResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);

        /// <summary>
        /// A handler can return orig(locator) unchanged or supply another ResourceLocatorInfo of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo hook_GetLocatorInfo_IResourceLocator(orig_GetLocatorInfo_IResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);

        /// <summary>
        /// The second GetLocatorInfo shape takes a string locatorId instead of a locator object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo orig_GetLocatorInfo_string(string locatorId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AddressableAssets.ResourceLocatorInfo hook_GetLocatorInfo_string(orig_GetLocatorInfo_string orig, string locatorId);

        /// <summary>
        /// InitializeAsync has two shapes, both returning
        /// AsyncOperationHandle&lt;IResourceLocator&gt;. This one takes no parameters, so its hook
        /// takes only orig; the next takes bool autoReleaseHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> orig_InitializeAsync();

        /// <summary>
        /// return orig() is the pass-through. With no arguments there is nothing to rewrite, only
        /// work to add before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> hook_InitializeAsync(orig_InitializeAsync orig);

        /// <summary>
        /// orig_InitializeAsync_bool takes autoReleaseHandle. A handler that always forwards
        /// orig(true), whatever it received, fixes that flag for every call it handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> orig_InitializeAsync_bool(bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> hook_InitializeAsync_bool(orig_InitializeAsync_bool orig, bool autoReleaseHandle);

        /// <summary>
        /// InstantiateAsync has six shapes, three keyed by IResourceLocation and three by an object
        /// key, all returning AsyncOperationHandle&lt;GameObject&gt; and all ending in bool
        /// trackHandle. This one takes an InstantiationParameters value in place of separate
        /// placement arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_InstantiationParameters_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_InstantiationParameters_bool(orig_InstantiateAsync_IResourceLocation_InstantiationParameters_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);

        /// <summary>
        /// Here parent is followed by two bools, instantiateInWorldSpace and then trackHandle. Both
        /// are bool, so swapping them in the call to orig compiles and silently changes which flag
        /// is which; keep the order location, parent, instantiateInWorldSpace, trackHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_Transform_bool_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_Transform_bool_bool(orig_InstantiateAsync_IResourceLocation_Transform_bool_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);

        /// <summary>
        /// This shape takes position and rotation before parent. A handler can shift the spawn
        /// point by passing position + Vector3.up to orig, so (1, 2, 3) reaches orig as (1, 3, 3).
        /// The caller's own Vector3 is unaffected because Vector3 is a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);

        /// <summary>
        /// A handler for this shape returns a handle of GameObject. To act on the created object it
        /// goes through the handle orig returns, since the signature hands it no GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool(orig_InstantiateAsync_IResourceLocation_Vector3_Quaternion_Transform_bool orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);

        /// <summary>
        /// This is the object-keyed counterpart of the InstantiationParameters shape, with key
        /// first and trackHandle last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_InstantiationParameters_bool(object key, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_InstantiationParameters_bool(orig_InstantiateAsync_object_InstantiationParameters_bool orig, object key, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters, bool trackHandle);

        /// <summary>
        /// This is the object-keyed counterpart of the parent-and-two-bools shape, and the same
        /// rule against swapping instantiateInWorldSpace and trackHandle applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_Transform_bool_bool(object key, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_Transform_bool_bool(orig_InstantiateAsync_object_Transform_bool_bool orig, object key, global::UnityEngine.Transform parent, bool instantiateInWorldSpace, bool trackHandle);

        /// <summary>
        /// This is the object-keyed counterpart of the position, rotation and parent shape, with
        /// trackHandle last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_object_Vector3_Quaternion_Transform_bool(object key, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_object_Vector3_Quaternion_Transform_bool(orig_InstantiateAsync_object_Vector3_Quaternion_Transform_bool orig, object key, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent, bool trackHandle);

        /// <summary>
        /// orig_InternalSafeSerializationLog takes a message and a UnityEngine.LogType and returns
        /// nothing. A handler can change logType before forwarding, for example passing
        /// LogType.Warning for a message that arrived as LogType.Log, or drop the message by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSafeSerializationLog(string msg, global::UnityEngine.LogType logType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSafeSerializationLog(orig_InternalSafeSerializationLog orig, string msg, global::UnityEngine.LogType logType);

        /// <summary>
        /// This format variant puts logType between format and args: (format, logType, args). The
        /// Log*Format delegates further down take (format, args) with no LogType, so code copied
        /// between them must reorder its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSafeSerializationLogFormat(string format, global::UnityEngine.LogType logType, object[] args);

        /// <summary>
        /// args is a plain object[] with no params modifier, so a handler calling orig must pass an
        /// array, as in orig(format, logType, new object[] { 3 }), or the args value it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSafeSerializationLogFormat(orig_InternalSafeSerializationLogFormat orig, string format, global::UnityEngine.LogType logType, object[] args);

        /// <summary>
        /// LoadContentCatalogAsync has two shapes, both returning
        /// AsyncOperationHandle&lt;IResourceLocator&gt;. This one is (catalogPath,
        /// autoReleaseHandle, providerSuffix), with the bool between the two strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> orig_LoadContentCatalogAsync_string_bool_string(string catalogPath, bool autoReleaseHandle, string providerSuffix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> hook_LoadContentCatalogAsync_string_bool_string(orig_LoadContentCatalogAsync_string_bool_string orig, string catalogPath, bool autoReleaseHandle, string providerSuffix);

        /// <summary>
        /// This shape takes (catalogPath, providerSuffix). The two strings sit side by side, so
        /// passing them to orig in the wrong order compiles without error; a handler that rewrites
        /// catalogPath must keep it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> orig_LoadContentCatalogAsync_string_string(string catalogPath, string providerSuffix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> hook_LoadContentCatalogAsync_string_string(orig_LoadContentCatalogAsync_string_string orig, string catalogPath, string providerSuffix);

        /// <summary>
        /// LoadResourceLocationsAsync returns
        /// AsyncOperationHandle&lt;IList&lt;IResourceLocation&gt;&gt;. This shape takes keys as a
        /// non-generic IEnumerable, then a MergeMode (the engine's nested type, reached through
        /// global::), then a System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> orig_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type(global::System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, global::System.Type type);

        /// <summary>
        /// A handler can forward a different type, such as typeof(GameObject), in place of the one
        /// that arrived, or pass type unchanged. A null type is not rejected by this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> hook_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type(orig_LoadResourceLocationsAsync_IEnumerable_MergeMode_Type orig, global::System.Collections.IEnumerable keys, global::UnityEngine.AddressableAssets.Addressables.MergeMode mode, global::System.Type type);

        /// <summary>
        /// This shape takes a single object key with a System.Type and has the same result type as
        /// the IEnumerable shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> orig_LoadResourceLocationsAsync_object_Type(object key, global::System.Type type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> hook_LoadResourceLocationsAsync_object_Type(orig_LoadResourceLocationsAsync_object_Type orig, object key, global::System.Type type);

        /// <summary>
        /// LoadSceneAsync has eight shapes, all returning AsyncOperationHandle&lt;SceneInstance&gt;
        /// and all taking bool activateOnLoad and int priority. They differ by key
        /// (IResourceLocation or object), by LoadSceneMode or LoadSceneParameters, and by whether a
        /// SceneReleaseMode is present. This one is location, loadMode, releaseMode,
        /// activateOnLoad, priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// A handler can adjust priority before forwarding: passing priority + 10 turns a caller's
        /// 100 into 110 for orig. It must still pass all five arguments in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// This is the same as above without releaseMode: location, loadMode, activateOnLoad,
        /// priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);

        /// <summary>
        /// This shape takes a LoadSceneParameters value where the shapes above take LoadSceneMode.
        /// The order is location, loadSceneParameters, releaseMode, activateOnLoad, priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// This is LoadSceneParameters without releaseMode: location, loadSceneParameters,
        /// activateOnLoad, priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int(orig_LoadSceneAsync_IResourceLocation_LoadSceneParameters_bool_int orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// The first object-keyed shape is key, loadMode, releaseMode, activateOnLoad, priority,
        /// matching the IResourceLocation order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int(orig_LoadSceneAsync_object_LoadSceneMode_SceneReleaseMode_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Unlike every other LoadSceneAsync shape, this one puts releaseMode last: key, loadMode,
        /// activateOnLoad, priority, releaseMode. A call to orig copied from the shape above must
        /// be reordered. A straight copy fails to compile rather than misbehaving, because a
        /// SceneReleaseMode does not convert to bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode(object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode(orig_LoadSceneAsync_object_LoadSceneMode_bool_int_SceneReleaseMode orig, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode);

        /// <summary>
        /// This shape takes an object key with LoadSceneParameters, and releaseMode comes before
        /// activateOnLoad and priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int(orig_LoadSceneAsync_object_LoadSceneParameters_SceneReleaseMode_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// The last LoadSceneAsync shape takes an object key with LoadSceneParameters and no
        /// releaseMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync_object_LoadSceneParameters_bool_int(object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync_object_LoadSceneParameters_bool_int(orig_LoadSceneAsync_object_LoadSceneParameters_bool_int orig, object key, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// orig_Log takes one string and returns nothing. A handler can prefix the text:
        /// orig("[net] " + msg) with msg "ready" forwards "[net] ready". A null msg concatenates as
        /// empty in C#, giving "[net] ".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log(string msg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, string msg);

        /// <summary>
        /// This is the error-level counterpart of orig_Log, with the same single string parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(string msg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string msg);

        /// <summary>
        /// This shape takes (format, args), with args as object[] without params, so a handler
        /// calling orig must pass an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat(orig_LogErrorFormat orig, string format, object[] args);

        /// <summary>
        /// LogException has two shapes. This one takes a non-generic AsyncOperationHandle op before
        /// the Exception; a handler can inspect ex, such as its type or message, and still forward
        /// both to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_AsyncOperationHandle_Exception(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle op, global::System.Exception ex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_AsyncOperationHandle_Exception(orig_LogException_AsyncOperationHandle_Exception orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle op, global::System.Exception ex);

        /// <summary>
        /// In this Exception-only shape, ex is not checked for null, so a handler that reads
        /// ex.Message before forwarding needs its own null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(global::System.Exception ex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(orig_LogException_Exception orig, global::System.Exception ex);

        /// <summary>
        /// A handler that formats the text itself with string.Format(format, args) gets "3 of 5"
        /// for format "{0} of {1}" and args { 3, 5 }; forwarding orig(format, args) leaves the
        /// formatting to orig instead. A handler that changes args should pass a new array, because
        /// the array it received is the same object its caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat(orig_LogFormat orig, string format, object[] args);

        /// <summary>
        /// This is the warning-level counterpart of orig_Log.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(string msg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, string msg);

        /// <summary>
        /// This is the warning-level counterpart of orig_LogFormat, with the same (format, object[]
        /// args) order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat(orig_LogWarningFormat orig, string format, object[] args);

        /// <summary>
        /// orig_Release takes the non-generic AsyncOperationHandle and returns nothing. A handler
        /// that skips orig(handle) leaves that handle as it was, and one that calls orig more than
        /// once passes the same handle each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// ReleaseInstance has three shapes, each returning bool: by non-generic
        /// AsyncOperationHandle, by AsyncOperationHandle&lt;GameObject&gt; and by GameObject. A
        /// handler must produce that bool itself or return orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_AsyncOperationHandle(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_AsyncOperationHandle(orig_ReleaseInstance_AsyncOperationHandle orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// This is the typed-handle shape. It and the non-generic handle shape above are separate
        /// delegate types, so one handler cannot serve both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_AsyncOperationHandle1(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> handle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_AsyncOperationHandle1(orig_ReleaseInstance_AsyncOperationHandle1 orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> handle);

        /// <summary>
        /// This shape takes the GameObject instance directly. A handler returning orig(instance)
        /// passes the bool through, while one that returns false without calling orig leaves orig's
        /// work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseInstance_GameObject(global::UnityEngine.GameObject instance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseInstance_GameObject(orig_ReleaseInstance_GameObject orig, global::UnityEngine.GameObject instance);

        /// <summary>
        /// orig_RemoveResourceLocator takes one IResourceLocator and returns nothing; its parameter
        /// is the same interface as the first parameter of orig_AddResourceLocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveResourceLocator(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveResourceLocator(orig_RemoveResourceLocator orig, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator);

        /// <summary>
        /// orig_ResolveInternalId maps a string id to a string. A handler can call orig(id) and
        /// rewrite the result, or return a value without calling orig; returning id unchanged, so
        /// "abc" in gives "abc" out, bypasses whatever orig would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveInternalId(string id);

        /// <summary>
        /// The hook must return a string. Because string is a reference type, null also satisfies
        /// the signature, and the handler's return is exactly what invoking the hook yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveInternalId(orig_ResolveInternalId orig, string id);

        /// <summary>
        /// UnloadSceneAsync has five shapes, all returning
        /// AsyncOperationHandle&lt;SceneInstance&gt; and all ending in bool autoReleaseHandle. This
        /// one takes the typed AsyncOperationHandle&lt;SceneInstance&gt;, the same type the
        /// LoadSceneAsync shapes return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle1_bool(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> handle, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle1_bool(orig_UnloadSceneAsync_AsyncOperationHandle1_bool orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> handle, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes a non-generic AsyncOperationHandle plus UnloadSceneOptions, placed
        /// before the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool(orig_UnloadSceneAsync_AsyncOperationHandle_UnloadSceneOptions_bool orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes a non-generic handle without UnloadSceneOptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnloadSceneAsync_AsyncOperationHandle_bool(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnloadSceneAsync_AsyncOperationHandle_bool(orig_UnloadSceneAsync_AsyncOperationHandle_bool orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle, bool autoReleaseHandle);

        /// <summary>
        /// This shape takes a SceneInstance value with UnloadSceneOptions, so here the scene
        /// reaches a handler by itself rather than wrapped in a handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance scene, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool(orig_UnloadSceneAsync_SceneInstance_UnloadSceneOptions_bool orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance scene, global::UnityEngine.SceneManagement.UnloadSceneOptions unloadOptions, bool autoReleaseHandle);

        /// <summary>
        /// The last UnloadSceneAsync shape takes a SceneInstance without UnloadSceneOptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnloadSceneAsync_SceneInstance_bool(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance scene, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnloadSceneAsync_SceneInstance_bool(orig_UnloadSceneAsync_SceneInstance_bool orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance scene, bool autoReleaseHandle);

        /// <summary>
        /// UpdateCatalogs has two shapes, both returning
        /// AsyncOperationHandle&lt;List&lt;IResourceLocator&gt;&gt; and taking catalogs as
        /// IEnumerable&lt;string&gt;. Here the order is catalogs, then autoReleaseHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> orig_UpdateCatalogs_IEnumerable1_bool(global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> hook_UpdateCatalogs_IEnumerable1_bool(orig_UpdateCatalogs_IEnumerable1_bool orig, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);

        /// <summary>
        /// This shape adds autoCleanBundleCache first: (autoCleanBundleCache, catalogs,
        /// autoReleaseHandle). The two bools sit at opposite ends, so a handler that forces one
        /// flag, say false for autoCleanBundleCache, must put it first and leave autoReleaseHandle
        /// last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> orig_UpdateCatalogs_bool_IEnumerable1_bool(bool autoCleanBundleCache, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);

        /// <summary>
        /// As with CleanBundleCache, a handler that enumerates catalogs before forwarding can
        /// materialize it once, so orig receives the same items the handler saw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.List<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>> hook_UpdateCatalogs_bool_IEnumerable1_bool(orig_UpdateCatalogs_bool_IEnumerable1_bool orig, bool autoCleanBundleCache, global::System.Collections.Generic.IEnumerable<string> catalogs, bool autoReleaseHandle);
    }
}
