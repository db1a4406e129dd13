/*
 * Lets other code run before, after or instead of the BiomeColorSettings constructor that takes a
 * Biome, or rewrite its IL. Adding a handler to On's ctor event installs a detour through
 * HookEndpointManager, and adding one to IL's ctor event installs an IL manipulator on the same
 * constructor. Each add or remove finds that constructor again by reflection on its exact
 * parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.WorldGen
{
	public static partial class BiomeColorSettings
	{
		public static event BiomeColorSettings.hook_ctor ctor
		{
			add
			{
				// The lookup accepts public or non-public instance constructors whose single
				// parameter is a Biome. GetConstructor returns null when no constructor has that
				// exact signature.
				HookEndpointManager.Add<BiomeColorSettings.hook_ctor>(typeof(global::Landfall.WorldGen.BiomeColorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Biome) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BiomeColorSettings.hook_ctor>(typeof(global::Landfall.WorldGen.BiomeColorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Biome) }, null), value);
			}
		}

		/// <summary>
		/// self is passed by ref, so calling this delegate fills in the very value the hook was
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Landfall.WorldGen.BiomeColorSettings self, global::Biome biome);

		/// <summary>
		/// A hook gets orig plus the constructor's arguments, and runs the constructor by calling
		/// orig. If it never calls orig, the original body does not run, and only what the hook
		/// assigns to self is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BiomeColorSettings.orig_ctor orig, ref global::Landfall.WorldGen.BiomeColorSettings self, global::Biome biome);
	}
}

namespace IL.Landfall.WorldGen
{
	public static class BiomeColorSettings
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.BiomeColorSettings.hook_ctor>(typeof(global::Landfall.WorldGen.BiomeColorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Biome) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.BiomeColorSettings.hook_ctor>(typeof(global::Landfall.WorldGen.BiomeColorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Biome) }, null), value);
			}
		}
	}
}
