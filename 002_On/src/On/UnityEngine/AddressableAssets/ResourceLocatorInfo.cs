/*
 * Declares hook and orig delegate pairs for ResourceLocatorInfo. They cover its constructor, which
 * takes an IResourceLocator, a local hash string and a remote catalog IResourceLocation, and
 * UpdateContent, which takes the same three kinds of value.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class ResourceLocatorInfo
	{

		/// <summary>
		/// UpdateContent's parameters come in the same order as the constructor's, locator then
		/// hash then location, so handlers for both see matching argument shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateContent(orig_UpdateContent orig, global::UnityEngine.AddressableAssets.ResourceLocatorInfo self, IResourceLocator locator, string hash, IResourceLocation loc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.ResourceLocatorInfo self, IResourceLocator loc, string localHash, IResourceLocation remoteCatalogLocation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateContent(global::UnityEngine.AddressableAssets.ResourceLocatorInfo self, IResourceLocator locator, string hash, IResourceLocation loc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.ResourceLocatorInfo self, IResourceLocator loc, string localHash, IResourceLocation remoteCatalogLocation);
	}
}
