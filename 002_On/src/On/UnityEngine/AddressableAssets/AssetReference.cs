/*
 * Declares hook and orig delegate pairs for the Addressables AssetReference: instantiation, scene
 * loading and unloading, asset and instance release, validity checks, ToString and both
 * constructors. Each orig_ delegate takes the reference as self, followed by the method's own
 * parameters and return type, and its hook_ twin puts the orig_ delegate in front of those.
 * Overloads are told apart by parameter-type suffixes such as _Transform_bool, so a handler must
 * use the pair that matches the overload it targets. EditorBrowsable Never keeps every delegate
 * here out of editor completion lists.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.Initialization;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class AssetReference
	{

		/// <summary>
		/// Matches InstantiateAsync(Transform parent, bool instantiateInWorldSpace). The handler
		/// returns the AsyncOperationHandle&lt;GameObject&gt; the caller receives, so passing back
		/// orig's handle keeps the normal result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_Transform_bool(orig_InstantiateAsync_Transform_bool orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

		/// <summary>
		/// Position, rotation and parent overload of InstantiateAsync. It shares its return type
		/// with the Transform_bool variant but not its argument list, so one handler cannot serve
		/// both directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_Vector3_Quaternion_Transform(orig_InstantiateAsync_Vector3_Quaternion_Transform orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

		/// <summary>
		/// IsValid and RuntimeKeyIsValid below are separate bool pairs. A handler on one does not
		/// answer for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// loadMode, activateOnLoad and priority all reach the handler before orig runs, so any of
		/// them can be changed before being passed on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<SceneInstance> hook_LoadSceneAsync(orig_LoadSceneAsync orig, global::UnityEngine.AddressableAssets.AssetReference self, LoadSceneMode loadMode, bool activateOnLoad, int priority);

		/// <summary>
		/// ReleaseAsset returns nothing, so a handler can only add work around the orig call or
		/// leave the call out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseAsset(orig_ReleaseAsset orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// obj is the GameObject instance handed in for release. The handler forwards it to orig as
		/// given or substitutes another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseInstance(orig_ReleaseInstance orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.GameObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RuntimeKeyIsValid(orig_RuntimeKeyIsValid orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// The returned string replaces what ToString yields for this reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// Takes nothing but self and returns the same AsyncOperationHandle&lt;SceneInstance&gt;
		/// type as LoadSceneAsync.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<SceneInstance> hook_UnLoadScene(orig_UnLoadScene orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// ValidateAsset has an Object overload and a string path overload below, and each has its
		/// own delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AddressableAssets.AssetReference self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// guid is the string given to the constructor. A handler may pass a different value on to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddressableAssets.AssetReference self, string guid);

		/// <summary>
		/// The orig_ delegates from here on repeat each hook_ signature without its leading orig
		/// parameter, keeping self first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_Transform_bool(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_Vector3_Quaternion_Transform(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(global::UnityEngine.AddressableAssets.AssetReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<SceneInstance> orig_LoadSceneAsync(global::UnityEngine.AddressableAssets.AssetReference self, LoadSceneMode loadMode, bool activateOnLoad, int priority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseAsset(global::UnityEngine.AddressableAssets.AssetReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseInstance(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.GameObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RuntimeKeyIsValid(global::UnityEngine.AddressableAssets.AssetReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.AddressableAssets.AssetReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<SceneInstance> orig_UnLoadScene(global::UnityEngine.AddressableAssets.AssetReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAsset_string(global::UnityEngine.AddressableAssets.AssetReference self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReference self);

		/// <summary>
		/// Constructor counterpart of hook_ctor_string, taking self and the guid string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.AddressableAssets.AssetReference self, string guid);
	}
}
