/*
 * Declares paired delegates for use with MonoMod.RuntimeDetour hooks. They describe methods of the
 * Addressables ContentCatalogProvider, its nested InternalOp and InternalOp's nested
 * BundledCatalog. Each method gets an orig_ delegate with the method's own parameters, with the
 * instance as a leading self. It also gets a hook_ delegate with the same return type, whose first
 * parameter is that orig_ delegate followed by the same arguments. A handler therefore receives
 * the original as a callable and chooses whether to run it, and with which arguments. The static
 * classes only group the delegates by the type they describe and hold no state or logic.
 */
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.AddressableAssets.ResourceProviders
{
	/// <summary>
	/// The nesting of InternalOp and BundledCatalog matches the nesting of the described types, so
	/// a delegate's full name shows which type's method it fits.
	/// </summary>
	public static class ContentCatalogProvider
	{
		/// <summary>
		/// Delegates in InternalOp and BundledCatalog take self as object, not as a concrete type,
		/// so a handler needs a cast or reflection to reach that instance's members. The outer
		/// ContentCatalogProvider delegates take the provider type directly.
		/// </summary>
		public static class InternalOp
		{
			public static class BundledCatalog
			{
				/// <summary>
				/// EditorBrowsableState.Never only hides the delegate from editor member lists; it
				/// stays public and usable. hook_Finalize wraps the finalizer, so a handler that
				/// never calls orig keeps the original finalizer body from running.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Finalize(ContentCatalogProvider.InternalOp.BundledCatalog.orig_Finalize orig, object self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_LoadCatalogFromBundleAsync(ContentCatalogProvider.InternalOp.BundledCatalog.orig_LoadCatalogFromBundleAsync orig, object self);

				/// <summary>
				/// WaitForCompletion returns bool, so the hook must return a value itself.
				/// Returning orig's result unchanged keeps the original outcome, while returning
				/// anything else overrides it for callers.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_WaitForCompletion(ContentCatalogProvider.InternalOp.BundledCatalog.orig_WaitForCompletion orig, object self);

				/// <summary>
				/// self is the instance under construction. bundlePath and webRequestTimeout reach
				/// the original constructor only through the handler's call to orig, so the handler
				/// can substitute either one first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(ContentCatalogProvider.InternalOp.BundledCatalog.orig_ctor orig, object self, string bundlePath, int webRequestTimeout);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Finalize(object self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_LoadCatalogFromBundleAsync(object self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_WaitForCompletion(object self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, string bundlePath, int webRequestTimeout);
			}

			/// <summary>
			/// idToLoad and location arrive in the same order as in orig_CanLoadCatalogFromBundle,
			/// so they can be forwarded as they are or replaced before orig is called. The bool the
			/// hook returns is the answer callers get.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanLoadCatalogFromBundle(ContentCatalogProvider.InternalOp.orig_CanLoadCatalogFromBundle orig, object self, string idToLoad, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

			/// <summary>
			/// The string this hook returns is what callers of DetermineIdToLoad get.
			/// dependencyObjects is a list reference, so changes a handler makes to it are seen by
			/// orig and by the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_DetermineIdToLoad(ContentCatalogProvider.InternalOp.orig_DetermineIdToLoad orig, object self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Collections.Generic.IList<object> dependencyObjects, bool disableCatalogUpdateOnStart);

			/// <summary>
			/// idToLoad here has the same type as the string DetermineIdToLoad returns.
			/// loadCatalogFromLocalBundle is passed separately and forwarded unchanged unless the
			/// handler alters it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LoadCatalog(ContentCatalogProvider.InternalOp.orig_LoadCatalog orig, object self, string idToLoad, bool loadCatalogFromLocalBundle);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Release(ContentCatalogProvider.InternalOp.orig_Release orig, object self);

			/// <summary>
			/// Start takes the ProvideHandle plus two bool flags. Their order matches orig_Start,
			/// and both flags are bool, so swapping them when forwarding still compiles but changes
			/// the behavior.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(ContentCatalogProvider.InternalOp.orig_Start orig, object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface, bool disableCatalogUpdateOnStart, bool isLocalCatalogInBundle);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(ContentCatalogProvider.InternalOp.orig_ctor orig, object self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanLoadCatalogFromBundle(object self, string idToLoad, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_DetermineIdToLoad(object self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Collections.Generic.IList<object> dependencyObjects, bool disableCatalogUpdateOnStart);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LoadCatalog(object self, string idToLoad, bool loadCatalogFromLocalBundle);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Release(object self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface, bool disableCatalogUpdateOnStart, bool isLocalCatalogInBundle);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}

		/// <summary>
		/// From here on the delegates describe ContentCatalogProvider itself, and self is typed as
		/// the provider, so its public members are reachable without a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Provide(ContentCatalogProvider.orig_Provide orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(ContentCatalogProvider.orig_Release orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

		/// <summary>
		/// resourceManagerInstance goes to the original constructor only when the handler calls
		/// orig with it. Skipping orig leaves the constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ContentCatalogProvider.orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManagerInstance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Provide(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManagerInstance);
	}
}
