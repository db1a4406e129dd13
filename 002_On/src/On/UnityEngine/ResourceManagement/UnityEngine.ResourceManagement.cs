/*
 * Declares orig_ and hook_ delegate pairs for calls on the resource manager and on its nested
 * instance operation, so that replacement code can wrap each call. For each call, the orig_
 * delegate has the call's result type and parameters, with the owning object first as self for
 * instance calls. The hook_ delegate takes that orig_ delegate ahead of the same parameters and
 * returns the same type. A hook runs the wrapped behaviour only by invoking orig, so it can change
 * arguments before the call, inspect or replace the result after it, or skip the call entirely.
 * The pairs are only types and set no order among themselves.
 */
namespace On.UnityEngine.ResourceManagement
{
    /// <summary>
    /// This static class holds no data and only groups delegate types. Each delegate carries
    /// EditorBrowsable Never, which hides it from editor completion lists without changing how it
    /// can be used.
    /// </summary>
    public static class ResourceManager
    {
        /// <summary>
        /// Groups the delegates for the instance operation that produces GameObject results. Each
        /// one types self as AsyncOperationBase&lt;GameObject&gt;, so a hook works only with the
        /// members that base type exposes.
        /// </summary>
        public static class InstanceOperation
        {
            /// <summary>
            /// Destroy takes only self and returns nothing. A hook can run its own work before
            /// orig, after orig, or instead of orig. Skipping orig leaves the original teardown
            /// undone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(ResourceManager.InstanceOperation.orig_Destroy orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            
            /// <summary>
            /// Execute has the same shape as Destroy, so a hook can time or log around the orig
            /// call. Any exception thrown from orig passes up through the hook unless the hook
            /// catches it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(ResourceManager.InstanceOperation.orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            
            /// <summary>
            /// deps is a List supplied by the caller, and the call returns void. A hook can add its
            /// own handles before or after orig, and can read deps after orig returns to see what
            /// orig placed there. The caller sees any change because both refer to the same List
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetDependencies(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDependencies(ResourceManager.InstanceOperation.orig_GetDependencies orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
            
            /// <summary>
            /// visited is a HashSet&lt;object&gt; that the hook must pass to orig itself. If it
            /// passes the caller's set, any entries orig adds stay visible to the caller; a fresh
            /// set keeps them hidden. A hook that skips orig has to build the DownloadStatus result
            /// on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_GetDownloadStatus(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.HashSet<object> visited);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_GetDownloadStatus(ResourceManager.InstanceOperation.orig_GetDownloadStatus orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.HashSet<object> visited);
            
            /// <summary>
            /// Init takes five values: the instance, the manager rm, an IInstanceProvider,
            /// InstantiationParameters and a dependency handle typed to GameObject. A hook can
            /// replace any of them, for example passing a different instanceProvider, before
            /// calling orig, and orig receives only what the hook passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider instanceProvider, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiationParams, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> dependency);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(ResourceManager.InstanceOperation.orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider instanceProvider, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiationParams, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> dependency);
            
            /// <summary>
            /// Returns a Scene value. A hook that does not call orig must produce that Scene
            /// itself. One that does call orig can return orig's result unchanged or hand back a
            /// different Scene.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.SceneManagement.Scene orig_InstanceScene(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.SceneManagement.Scene hook_InstanceScene(ResourceManager.InstanceOperation.orig_InstanceScene orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            
            /// <summary>
            /// Returns bool. Forwarding orig's value keeps callers' results as they were. A hook
            /// that returns a constant such as true without calling orig gives every caller true,
            /// whatever state the operation is in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InvokeWaitForCompletion(ResourceManager.InstanceOperation.orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            
            /// <summary>
            /// Shows the parameterless constructor as a void call on self, the object already
            /// allocated. Work a hook does before calling orig meets the object before the original
            /// constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ResourceManager.InstanceOperation.orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
        }
        /// <summary>
        /// Acquire takes one AsyncOperationHandle besides self and returns void. The hook receives
        /// exactly the handle the caller passed and can forward it, forward a different one, or not
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Acquire(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Acquire(ResourceManager.orig_Acquire orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        
        /// <summary>
        /// Both key and operation are typed object, so a hook receives them untyped and needs a
        /// cast or a type test to look inside. Keys returned by CreateCacheKeyForLocation are also
        /// typed object, so they share this same untyped form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOperationToCache(global::UnityEngine.ResourceManagement.ResourceManager self, object key, object operation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOperationToCache(ResourceManager.orig_AddOperationToCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key, object operation);
        
        /// <summary>
        /// Takes an IUpdateReceiver. Its counterpart further down keeps the spelling
        /// RemoveUpdateReciever in both its orig_ and hook_ names, so code that refers to both
        /// delegate types must use each name exactly as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUpdateReceiver(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUpdateReceiver(ResourceManager.orig_AddUpdateReceiver orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);
        
        /// <summary>
        /// Returns an int computed from self alone. A hook that adds an offset, for example
        /// returning orig's 3 plus 1, reports 4 to every caller without touching whatever orig
        /// counted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CachedOperationCount(global::UnityEngine.ResourceManagement.ResourceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CachedOperationCount(ResourceManager.orig_CachedOperationCount orig, global::UnityEngine.ResourceManagement.ResourceManager self);
        
        /// <summary>
        /// The scene is passed after self. A hook may call orig with the same scene, call it with a
        /// different one, or skip it. Because the call returns void, nothing tells the caller which
        /// of these happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupSceneInstances(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.SceneManagement.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupSceneInstances(ResourceManager.orig_CleanupSceneInstances orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.SceneManagement.Scene scene);
        
        /// <summary>
        /// ClearOperationCache takes nothing beyond self. Hooks on it and on the other cache calls
        /// run separately, so a hook on this call alone does not see entries removed one at a time
        /// through RemoveOperationFromCache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOperationCache(global::UnityEngine.ResourceManagement.ResourceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOperationCache(ResourceManager.orig_ClearOperationCache orig, global::UnityEngine.ResourceManagement.ResourceManager self);
        
        /// <summary>
        /// Builds an object from three inputs: an IResourceProvider, an IResourceLocation and a
        /// System.Type, which comes last. A hook that skips orig must still return an object, and
        /// the caller receives whatever the hook returns, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCacheKeyForLocation(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateCacheKeyForLocation(ResourceManager.orig_CreateCacheKeyForLocation orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
        
        /// <summary>
        /// operations is a List of AsyncOperationHandle, followed by the bool
        /// releasedCachedOpOnComplete, and the result is a handle whose value is an IList of
        /// handles. If a hook changes operations in place before calling orig, the caller's list
        /// changes too, because both refer to the same List object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> orig_CreateGenericGroupOperation(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> operations, bool releasedCachedOpOnComplete);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> hook_CreateGenericGroupOperation(ResourceManager.orig_CreateGenericGroupOperation orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> operations, bool releasedCachedOpOnComplete);
        
        /// <summary>
        /// Dispose takes only self. Cleanup a hook runs after orig meets self after the original
        /// disposal work, while cleanup run before orig meets it before that work has begun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.ResourceManagement.ResourceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(ResourceManager.orig_Dispose orig, global::UnityEngine.ResourceManagement.ResourceManager self);
        
        /// <summary>
        /// Returns object, the same untyped form as the operation argument of AddOperationToCache,
        /// chosen from an IResourceLocation and a System.Type. A hook that bypasses orig decides
        /// that object alone, and the caller receives it even if it is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetOperationFromCache(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetOperationFromCache(ResourceManager.orig_GetOperationFromCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
        
        /// <summary>
        /// Here the Type parameter t comes before location, while CreateCacheKeyForLocation puts
        /// the type last. A hook that forwards its arguments must keep each one in its own
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider orig_GetResourceProvider(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider hook_GetResourceProvider(ResourceManager.orig_GetResourceProvider orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
        
        /// <summary>
        /// IsOperationCached has the same parameter list and bool result as
        /// RemoveOperationFromCache, yet the two delegate types are distinct. A
        /// hook_IsOperationCached instance cannot be stored where a hook_RemoveOperationFromCache
        /// is expected, although one method can be used to create either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOperationCached(global::UnityEngine.ResourceManagement.ResourceManager self, object key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOperationCached(ResourceManager.orig_IsOperationCached orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key);
        
        /// <summary>
        /// Returns a handle typed to GameObject, built from an IInstanceProvider, an
        /// IResourceLocation and InstantiationParameters. The parameters value is named
        /// instantiateParameters here but instantiationParams in the instance operation's Init,
        /// though the type is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_ProvideInstance(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_ProvideInstance(ResourceManager.orig_ProvideInstance orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);
        
        /// <summary>
        /// Takes five values after self; callback is an Action&lt;AsyncOperationHandle&gt;. A hook
        /// can wrap it in a new Action that runs its own code and then invokes the caller's
        /// callback, and pass that wrapper to orig. The caller's callback then runs whenever orig
        /// invokes the wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> orig_ProvideResourceGroupCached(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, int groupHash, global::System.Type desiredType, global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> callback, bool releaseDependenciesOnFailure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> hook_ProvideResourceGroupCached(ResourceManager.orig_ProvideResourceGroupCached orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, int groupHash, global::System.Type desiredType, global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> callback, bool releaseDependenciesOnFailure);
        
        /// <summary>
        /// The three ProvideScene calls are overloads, and delegate types in one class cannot share
        /// a name, so each name ends with its parameter types. This one takes a LoadSceneMode, a
        /// bool activateOnLoad and an int priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int(ResourceManager.orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);
        
        /// <summary>
        /// This overload replaces LoadSceneMode with LoadSceneParameters and adds a
        /// SceneReleaseMode before activateOnLoad. Its arguments run provider, location,
        /// parameters, release mode, activateOnLoad, then priority. All three overloads return a
        /// handle typed to SceneInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(ResourceManager.orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);
        
        /// <summary>
        /// Like the previous overload but without the SceneReleaseMode. Because each overload's
        /// parameter list differs, a method written to match one overload's hook_ type does not
        /// match the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int(ResourceManager.orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);
        
        /// <summary>
        /// Takes only self and returns void, like Dispose and ClearOperationCache. Code a hook
        /// places after orig runs only once orig returns without throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForCallbacks(global::UnityEngine.ResourceManagement.ResourceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForCallbacks(ResourceManager.orig_RegisterForCallbacks orig, global::UnityEngine.ResourceManagement.ResourceManager self);
        
        /// <summary>
        /// op is typed object and incrementRefCount is a bool. A hook that forwards false where the
        /// caller passed true changes only what orig is told; the caller's own argument is left as
        /// it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForDeferredCallback(global::UnityEngine.ResourceManagement.ResourceManager self, object op, bool incrementRefCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForDeferredCallback(ResourceManager.orig_RegisterForDeferredCallback orig, global::UnityEngine.ResourceManagement.ResourceManager self, object op, bool incrementRefCount);
        
        /// <summary>
        /// Release has the same shape as Acquire: self and one AsyncOperationHandle, returning
        /// void. One method body can serve both, but only through two separate delegate instances,
        /// one of each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(ResourceManager.orig_Release orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);
        
        /// <summary>
        /// Takes an ISceneProvider and a handle typed to SceneInstance, the type the ProvideScene
        /// overloads return, and returns another handle of that type. A hook can return orig's
        /// handle or one of its own, and the return type does not show the caller which it got.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ReleaseScene(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ReleaseScene(ResourceManager.orig_ReleaseScene orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);
        
        /// <summary>
        /// The caller receives the hook's bool whether or not it came from orig, so a hook that
        /// skips orig fully decides the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOperationFromCache(global::UnityEngine.ResourceManagement.ResourceManager self, object key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOperationFromCache(ResourceManager.orig_RemoveOperationFromCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUpdateReciever(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUpdateReciever(ResourceManager.orig_RemoveUpdateReciever orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);
        
        /// <summary>
        /// operation is typed object and dependency is an AsyncOperationHandle, and the result is
        /// an untyped AsyncOperationHandle. A hook that wraps the call can inspect the handle orig
        /// returns before passing it back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_StartOperation(global::UnityEngine.ResourceManagement.ResourceManager self, object operation, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle dependency);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_StartOperation(ResourceManager.orig_StartOperation orig, global::UnityEngine.ResourceManagement.ResourceManager self, object operation, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle dependency);
        
        /// <summary>
        /// Returns a string derived from an IResourceLocation. A hook can rework orig's string, for
        /// example replacing a leading "a/" with "c/" so that "a/b" becomes "c/b", and the caller
        /// receives the changed string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TransformInternalId(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TransformInternalId(ResourceManager.orig_TransformInternalId orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
        
        /// <summary>
        /// Update receives the float unscaledDeltaTime. A hook that halves it, passing 0.008 where
        /// the caller gave 0.016, makes orig see half the elapsed time. The caller's own value is
        /// unchanged because a float is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.ResourceManagement.ResourceManager self, float unscaledDeltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ResourceManager.orig_Update orig, global::UnityEngine.ResourceManagement.ResourceManager self, float unscaledDeltaTime);
        
        /// <summary>
        /// The constructor takes an IAllocationStrategy alloc. As with the instance operation's
        /// ctor delegate, self already exists when the hook runs, and the hook can pass orig a
        /// different alloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.Util.IAllocationStrategy alloc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ResourceManager.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.Util.IAllocationStrategy alloc);
    }
}
