/*
 * Lets code rewrite the IL bodies of AssetBundleProvider methods at runtime through MonoMod. Each
 * event finds one target method or constructor by reflection, then passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * generic argument on each call names the matching hook delegate type from the On namespace, so
 * the IL and On classes for this provider have to keep the same members. No state is kept in this
 * class; the reflection lookup runs again on every add and every remove.
 */
namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// Static holder of events only, never instantiated. Subscribing with += applies an IL edit,
	/// and -= undoes it. To remove an edit, pass the same manipulator instance that was added.
	/// </summary>
	public static class AssetBundleProvider
	{
		/// <summary>
		/// Uses BindingFlags.Static because the target is a static method, and an empty Type array
		/// so only the parameterless overload matches. If the flags or parameter list stop matching
		/// the real method, Type.GetMethod returns null instead of a MethodInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WaitForAllUnloadingBundlesToComplete{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_WaitForAllUnloadingBundlesToComplete>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("WaitForAllUnloadingBundlesToComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_WaitForAllUnloadingBundlesToComplete>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("WaitForAllUnloadingBundlesToComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }

		/// <summary>
		/// Instance lookup of Provide taking exactly one ProvideHandle. The explicit parameter
		/// array tells this overload apart from any other Provide with a different signature, and
		/// GetMethod requires it because it takes a binder and modifiers argument, both passed as
		/// null here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Provide{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); }

		/// <summary>
		/// Targets the instance GetDefaultType that takes an IResourceLocation. The add and remove
		/// accessors repeat the identical lookup, so a later change to one must be mirrored in the
		/// other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultType{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_GetDefaultType>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("GetDefaultType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_GetDefaultType>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("GetDefaultType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value); }

		/// <summary>
		/// Release is matched on two parameters in order, IResourceLocation then object. Swapping
		/// the order in the Type array would select no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Release{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); }

		/// <summary>
		/// Targets the instance overload taking a UnityWebRequestResult, so a manipulator here
		/// edits the body that receives that request result.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldRetryDownloadError{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult) }, null), value); }

		/// <summary>
		/// Three parameters in this order: ResourceManager, IResourceLocation and System.Type. All
		/// three must match for GetMethod to resolve the overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateCacheKeyForLocation{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_CreateCacheKeyForLocation>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("CreateCacheKeyForLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_CreateCacheKeyForLocation>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetMethod("CreateCacheKeyForLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::System.Type) }, null), value); }

		/// <summary>
		/// Uses GetConstructor rather than GetMethod because constructors are not returned by
		/// GetMethod. The empty Type array picks the parameterless instance constructor, so an edit
		/// here changes the IL run when a provider is built through that constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
	}
}
