/*
 * Provides IL-manipulation events for SpriteMask's parameterless GetSpriteBounds method and its
 * parameterless constructor. Each member is resolved by reflection and passed to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine
{
	public static class SpriteMask
	{
		public static event ILContext.Manipulator GetSpriteBounds
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpriteMask).GetMethod("GetSpriteBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpriteMask).GetMethod("GetSpriteBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless instance constructor is targeted; constructors with
				// parameters are not touched.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpriteMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpriteMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
