/*
 * Provides detour events for the LateUpdate method and the parameterless constructor of the game's
 * CameraHolder type. Each target is looked up by reflection whenever a handler is added or
 * removed, then passed to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class CameraHolder
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches only a parameterless LateUpdate instance method. The lookup is private, so only
		/// this class can use it.
		/// </summary>
		private static MethodBase LateUpdateMethod()
		{
			return typeof(global::CameraHolder).GetMethod("LateUpdate", Flags, null, new Type[0], null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::CameraHolder).GetConstructor(Flags, null, new Type[0], null);
		}

		/// <summary>
		/// The handler receives orig and the CameraHolder instance; if it returns without calling
		/// orig, the original LateUpdate body does not run.
		/// </summary>
		public static event CameraHolder.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<CameraHolder.hook_LateUpdate>(CameraHolder.LateUpdateMethod(), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraHolder.hook_LateUpdate>(CameraHolder.LateUpdateMethod(), value);
			}
		}

		public static event CameraHolder.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CameraHolder.hook_ctor>(CameraHolder.Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraHolder.hook_ctor>(CameraHolder.Constructor(), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(CameraHolder.orig_LateUpdate orig, global::CameraHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CameraHolder.orig_ctor orig, global::CameraHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::CameraHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CameraHolder self);
	}
}
