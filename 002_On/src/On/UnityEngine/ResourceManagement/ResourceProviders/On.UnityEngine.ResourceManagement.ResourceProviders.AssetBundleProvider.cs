/*
 * Declares delegate pairs for AssetBundleProvider's constructor, cache key creation, default type
 * lookup, Provide, Release, retry decision and a bundle-wait member. Each hook_ receives the
 * matching orig_ and can run code around it, change its arguments, or return its own result. Only
 * the WaitForAllUnloadingBundlesToComplete pair has no self parameter.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// Nested delegate types only, with no shared state between the pairs.
	/// </summary>
	public static class AssetBundleProvider
	{
		/// <summary>
		/// The parameterless constructor pair for the provider instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self);
		/// <summary>
		/// Returns an object used as a cache key for a location and a desired Type. A hook that
		/// replaces it controls which key the ResourceManager rm is handed back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateCacheKeyForLocation(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_CreateCacheKeyForLocation(orig_CreateCacheKeyForLocation orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);
		/// <summary>
		/// Takes a location and returns a System.Type, so a hook can substitute the Type without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type orig_GetDefaultType(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type hook_GetDefaultType(orig_GetDefaultType orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
		/// <summary>
		/// Returns void and receives a ProvideHandle named providerInterface. If a hook never calls
		/// orig, the original Provide body never runs for that handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Provide(orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
		/// <summary>
		/// Takes the location and the asset as object. A hook can skip orig so that the original
		/// release steps never run for that asset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object asset);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object asset);
		/// <summary>
		/// Receives a UnityWebRequestResult and returns a bool. A hook can force the answer true or
		/// false without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldRetryDownloadError(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRetryDownloadError(orig_ShouldRetryDownloadError orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider self, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult);
		/// <summary>
		/// Unlike every other pair here, it has no self parameter, so the hook_ takes only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitForAllUnloadingBundlesToComplete();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WaitForAllUnloadingBundlesToComplete(orig_WaitForAllUnloadingBundlesToComplete orig);
	}
}
