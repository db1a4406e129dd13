/*
 * Declares paired delegate types for intercepting the members of Unity's ResourceManagement
 * AssetBundleResource class. Each orig_ delegate mirrors one member's signature. The matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and has the same
 * return type. A handler written to a hook_ type therefore receives the original implementation as
 * something it can call, and decides whether to run it, with which arguments, and what to return.
 * Instance members carry the AssetBundleResource as self and static ones do not; overloads are
 * told apart by suffixes naming their parameter types.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class AssetBundleResource {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from editor
        /// completion lists without changing its public accessibility, so code can still name it.
        /// This pair covers a void member that takes a WebRequestQueueOperation. A hook that wants
        /// the original behaviour must invoke orig(self, webRequestQueueOperation) itself;
        /// returning without that call means the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBeginWebRequestHandler(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_AddBeginWebRequestHandler orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.WebRequestQueueOperation webRequestQueueOperation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBeginWebRequestHandler(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.WebRequestQueueOperation webRequestQueueOperation);

        /// <summary>
        /// The _IResourceLocation suffix separates this CreateWebRequest overload from the string
        /// overload below. Both return a UnityWebRequest, and the caller receives whatever the hook
        /// returns. The hook can pass through the request orig produced, adjust it first, or return
        /// a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_CreateWebRequest_IResourceLocation(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_CreateWebRequest_IResourceLocation orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation loc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_CreateWebRequest_IResourceLocation(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation loc);

        /// <summary>
        /// This overload receives the URL as a plain string, and orig only sees what the hook
        /// forwards. For example, calling orig(self, otherUrl) instead of orig(self, url) makes the
        /// original build its request from otherUrl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_CreateWebRequest_string(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_CreateWebRequest_string orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_CreateWebRequest_string(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, string url);

        /// <summary>
        /// This pair returns the WebRequestQueueOperation for an internalId. If the hook returns a
        /// value other than orig's result, the caller continues with the hook's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation hook_EnqueueWebRequest(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_EnqueueWebRequest orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, string internalId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation orig_EnqueueWebRequest(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, string internalId);

        /// <summary>
        /// The only input is self, so a hook on this pair can observe the AssetBundle that orig
        /// returns and can also return another bundle in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_GetAssetBundle(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_GetAssetBundle orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_GetAssetBundle(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);

        /// <summary>
        /// This pair mirrors the previous one but yields an AssetBundleRequest. The hook's return
        /// value is what the caller receives, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_GetAssetPreloadRequest(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_GetAssetPreloadRequest orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_GetAssetPreloadRequest(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);

        /// <summary>
        /// GetLoadInfo is static, so neither delegate has a self parameter. loadType and path are
        /// out parameters, and C# requires the hook to assign both on every return path. A hook can
        /// do that by calling orig with its own out arguments and then overwriting either value
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoadInfo_IResourceLocation_ResourceManager_refLoadType_refString(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_GetLoadInfo_IResourceLocation_ResourceManager_refLoadType_refString orig, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, out global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.LoadType loadType, out string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoadInfo_IResourceLocation_ResourceManager_refLoadType_refString(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, out global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.LoadType loadType, out string path);

        /// <summary>
        /// This second static GetLoadInfo overload takes a ProvideHandle instead of a location and
        /// a ResourceManager. In the ResourceManagement library ProvideHandle is a struct, so it is
        /// passed here by value and changes a hook makes to its copy do not reach the caller. The
        /// out rule above applies to loadType and path here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoadInfo_ProvideHandle_refLoadType_refString(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_GetLoadInfo_ProvideHandle_refLoadType_refString orig, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle handle, out global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.LoadType loadType, out string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoadInfo_ProvideHandle_refLoadType_refString(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle handle, out global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.LoadType loadType, out string path);

        /// <summary>
        /// The bool that the hook returns is the result the caller sees. The hook can return
        /// orig(self) unchanged or a value it computes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCached(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_IsCached orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCached(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);

        /// <summary>
        /// Start receives a Func&lt;UnityWebRequestResult, bool&gt; retry callback. A hook can wrap
        /// that callback in its own function, for example one that calls the original callback and
        /// then inspects its result, and pass the wrapper to orig. It can also forward
        /// provideHandle and unloadOp unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_Start orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle, global::UnityEngine.AssetBundleUnloadOperation unloadOp, global::System.Func<global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult, bool> requestRetryCallback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle, global::UnityEngine.AssetBundleUnloadOperation unloadOp, global::System.Func<global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult, bool> requestRetryCallback);

        /// <summary>
        /// Unload returns a bool and also writes unloadOp through an out parameter. The hook must
        /// assign unloadOp before every return, either by calling orig(self, out unloadOp) or by
        /// setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unload(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_Unload orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, out global::UnityEngine.AssetBundleUnloadOperation unloadOp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unload(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, out global::UnityEngine.AssetBundleUnloadOperation unloadOp);

        /// <summary>
        /// orig only sees the unscaledDeltaTime that the hook forwards. For example, a hook that
        /// receives 0.016 and passes unscaledDeltaTime * 2 hands orig 0.032.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_Update orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, float unscaledDeltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self, float unscaledDeltaTime);

        /// <summary>
        /// The constructor pair is void and takes only self, so the hook runs against an instance
        /// that already exists. Code placed after orig(self) sees the instance after the original
        /// constructor body has run; code placed before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource self);
    }
}
