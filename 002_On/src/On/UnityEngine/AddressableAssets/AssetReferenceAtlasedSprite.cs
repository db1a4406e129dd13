/*
 * Declares hook and orig delegate pairs for the Addressables AssetReferenceAtlasedSprite. They
 * cover its two ValidateAsset overloads, one taking a UnityEngine.Object and one a string path,
 * and its constructor taking a guid string. Validation handlers receive orig first and can return
 * its bool or their own.
 */
using System;
using System.ComponentModel;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class AssetReferenceAtlasedSprite
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, global::UnityEngine.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string path);

		/// <summary>
		/// Named plain ctor, yet it takes the guid string. There is no parameterless pair here,
		/// unlike the ctor and ctor_string pairs on AssetReference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string guid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, global::UnityEngine.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAsset_string(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string guid);
	}
}
