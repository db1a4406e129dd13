/*
 * Provides On-style hook events for SpriteMask's parameterless GetSpriteBounds method and its
 * parameterless constructor. Each is paired with orig and hook delegates that take the instance as
 * self. HookEndpointManager.Add and Remove attach and detach a hook, and each call resolves the
 * member afresh by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
	public static class SpriteMask
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_GetSpriteBounds(global::UnityEngine.SpriteMask self);
		/// <summary>
		/// A hook's Bounds return value replaces the original's; calling orig(self) yields the
		/// engine's own bounds, which the hook can return or adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_GetSpriteBounds(orig_GetSpriteBounds orig, global::UnityEngine.SpriteMask self);

		public static event hook_GetSpriteBounds GetSpriteBounds
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityEngine.SpriteMask).GetMethod("GetSpriteBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityEngine.SpriteMask).GetMethod("GetSpriteBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SpriteMask self);
		/// <summary>
		/// A constructor hook that never calls orig leaves the original constructor body unrun for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpriteMask self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityEngine.SpriteMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityEngine.SpriteMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
