/*
 * Declares hook and orig delegate pairs for AssetReferenceSprite: its string-path ValidateAsset
 * and its constructor taking a guid string.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class AssetReferenceSprite
	{

		/// <summary>
		/// The only ValidateAsset pair here takes a string path. Unlike
		/// AssetReferenceAtlasedSprite, there is no Object overload pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAsset(orig_ValidateAsset orig, global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string path);

		/// <summary>
		/// guid reaches the handler before orig, so it can be replaced before the constructor body
		/// runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string guid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAsset(global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string guid);
	}
}
