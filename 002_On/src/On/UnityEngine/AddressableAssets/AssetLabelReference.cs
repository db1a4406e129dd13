/*
 * Declares delegate signatures for intercepting three members of the Addressables
 * AssetLabelReference: GetHashCode, RuntimeKeyIsValid and the parameterless constructor. Each
 * hook_ delegate takes its matching orig_ delegate first and the label reference as self after it.
 * A handler can therefore call orig to get the default result and then return that result or its
 * own.
 */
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
	public static class AssetLabelReference
	{

		/// <summary>
		/// Returns an int in the place of GetHashCode, so any value a handler returns stands where
		/// hashed collections such as Dictionary would read the label's hash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RuntimeKeyIsValid(orig_RuntimeKeyIsValid orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

		/// <summary>
		/// Void and with no arguments but self, so the handler's only route to the original
		/// constructor body is calling orig with that same self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::UnityEngine.AddressableAssets.AssetLabelReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RuntimeKeyIsValid(global::UnityEngine.AddressableAssets.AssetLabelReference self);

		/// <summary>
		/// Mirrors hook_ctor without the leading orig parameter, and the same holds for the two
		/// orig_ delegates above it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetLabelReference self);
	}
}
