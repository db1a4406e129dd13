/*
 * Declares method-level hooks on PlatformMappingService along with the delegate types those hooks
 * use, which the IL events also name as their generic argument. Adding a hook delegate through an
 * event passes it and the reflected target to HookEndpointManager.Add, which detours the target so
 * that calls reach the hook. Removing it passes the same pair to Remove. Every hook_ delegate
 * takes an orig_ delegate first, then the target's own parameters. Calling orig runs the original
 * body, and its result may be returned, changed or ignored. The static targets carry no instance
 * parameter, while the constructor's delegates receive the instance as self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace On.UnityEngine.AddressableAssets
{
	public static class PlatformMappingService
	{
		/// <summary>
		/// A hook here receives orig and the platform argument and must return an
		/// AddressablesPlatform. If it never calls orig, the original method body does not run for
		/// that call.
		/// </summary>
		public static event PlatformMappingService.hook_GetAddressablesPlatformInternal GetAddressablesPlatformInternal
		{
			add
			{
				HookEndpointManager.Add<PlatformMappingService.hook_GetAddressablesPlatformInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlatformMappingService.hook_GetAddressablesPlatformInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
		}

		/// <summary>
		/// The hook shape is (orig, platform) returning string, mirroring
		/// GetAddressablesPlatformPathInternal. The lookup matches the one used by the IL event of
		/// the same name.
		/// </summary>
		public static event PlatformMappingService.hook_GetAddressablesPlatformPathInternal GetAddressablesPlatformPathInternal
		{
			add
			{
				HookEndpointManager.Add<PlatformMappingService.hook_GetAddressablesPlatformPathInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformPathInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlatformMappingService.hook_GetAddressablesPlatformPathInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformPathInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
		}

		/// <summary>
		/// The target has no parameters, so the hook receives only orig and returns the string the
		/// caller will see.
		/// </summary>
		public static event PlatformMappingService.hook_GetPlatformPathSubFolder GetPlatformPathSubFolder
		{
			add
			{
				HookEndpointManager.Add<PlatformMappingService.hook_GetPlatformPathSubFolder>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetPlatformPathSubFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlatformMappingService.hook_GetPlatformPathSubFolder>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetPlatformPathSubFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hooks return void and receive the new instance. A hook that does not call
		/// orig(self) leaves the constructor body unrun for that object.
		/// </summary>
		public static event PlatformMappingService.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PlatformMappingService.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlatformMappingService.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors the target's signature exactly. This one takes the platform
		/// and returns what the original method computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AddressablesPlatform orig_GetAddressablesPlatformInternal(RuntimePlatform platform);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists. They remain
		/// public types and compile normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AddressablesPlatform hook_GetAddressablesPlatformInternal(PlatformMappingService.orig_GetAddressablesPlatformInternal orig, RuntimePlatform platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetAddressablesPlatformPathInternal(RuntimePlatform platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetAddressablesPlatformPathInternal(PlatformMappingService.orig_GetAddressablesPlatformPathInternal orig, RuntimePlatform platform);

		/// <summary>
		/// The orig_ and hook_ delegates for GetPlatformPathSubFolder have no platform parameter,
		/// matching the empty Type array used in its lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPlatformPathSubFolder();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetPlatformPathSubFolder(PlatformMappingService.orig_GetPlatformPathSubFolder orig);

		/// <summary>
		/// The receiver is an explicit self parameter here, because a constructor is an instance
		/// member and the delegate needs the object to run it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.PlatformMappingService self);

		/// <summary>
		/// The hook receives both orig and self, so it can run code before or after calling
		/// orig(self) on the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlatformMappingService.orig_ctor orig, global::UnityEngine.AddressableAssets.PlatformMappingService self);
	}
}
