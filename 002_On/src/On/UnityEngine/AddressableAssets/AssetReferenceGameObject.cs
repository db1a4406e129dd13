/*
 * Declares the hook and orig delegate pair for the AssetReferenceGameObject constructor that takes
 * a guid string, the only member this class covers.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class AssetReferenceGameObject
	{

		/// <summary>
		/// self is already allocated when the handler runs, and orig runs the constructor body for
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceGameObject self, string guid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceGameObject self, string guid);
	}
}
