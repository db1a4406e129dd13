/*
 * Declares hook and orig delegate pairs for PlatformMappingService. They cover two static lookups
 * keyed by a RuntimePlatform, one returning an AddressablesPlatform and one a path string, a
 * static parameterless subfolder getter, and the constructor.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class PlatformMappingService
	{

		/// <summary>
		/// Has no self, since the target is static. The handler sees only orig and the
		/// RuntimePlatform value the call carried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AddressablesPlatform hook_GetAddressablesPlatformInternal(orig_GetAddressablesPlatformInternal orig, global::UnityEngine.RuntimePlatform platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetAddressablesPlatformPathInternal(orig_GetAddressablesPlatformPathInternal orig, global::UnityEngine.RuntimePlatform platform);

		/// <summary>
		/// Has neither self nor a platform argument, so a handler can change only the returned
		/// string, not the input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetPlatformPathSubFolder(orig_GetPlatformPathSubFolder orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.PlatformMappingService self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AddressablesPlatform orig_GetAddressablesPlatformInternal(global::UnityEngine.RuntimePlatform platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetAddressablesPlatformPathInternal(global::UnityEngine.RuntimePlatform platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPlatformPathSubFolder();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.PlatformMappingService self);
	}
}
