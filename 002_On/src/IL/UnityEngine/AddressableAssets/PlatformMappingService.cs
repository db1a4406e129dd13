/*
 * Exposes IL-level hook points on UnityEngine.AddressableAssets.PlatformMappingService, following
 * the same pattern as the AssetReference events. Adding a manipulator hands it and the reflected
 * target to HookEndpointManager.Modify, and removing it hands both to Unmodify. Three targets are
 * static methods, so their lookups use BindingFlags.Static. The constructor is found through
 * GetConstructor with instance flags. Every add/remove pair repeats one lookup, so both sides act
 * on the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.UnityEngine.AddressableAssets
{
	public static class PlatformMappingService
	{
		/// <summary>
		/// Targets the static GetAddressablesPlatformInternal(RuntimePlatform). Because
		/// BindingFlags.Static is set and Instance is not, an instance method of that name would
		/// not be found.
		/// </summary>
		public static event ILContext.Manipulator GetAddressablesPlatformInternal
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetAddressablesPlatformInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetAddressablesPlatformInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
		}

		/// <summary>
		/// Shares the RuntimePlatform signature of the event above but uses a different name, so
		/// each event edits only its own method.
		/// </summary>
		public static event ILContext.Manipulator GetAddressablesPlatformPathInternal
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetAddressablesPlatformPathInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformPathInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetAddressablesPlatformPathInternal>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetAddressablesPlatformPathInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(RuntimePlatform) }, null), value);
			}
		}

		/// <summary>
		/// new Type[0] is an empty parameter list, equivalent to new Type[] { }, which selects the
		/// parameterless static GetPlatformPathSubFolder.
		/// </summary>
		public static event ILContext.Manipulator GetPlatformPathSubFolder
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetPlatformPathSubFolder>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetPlatformPathSubFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_GetPlatformPathSubFolder>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetMethod("GetPlatformPathSubFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameterless instance constructor is the only target in this class reached through
		/// GetConstructor. A manipulator here edits the constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.PlatformMappingService.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.PlatformMappingService).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[0], null), value);
			}
		}
	}
}
