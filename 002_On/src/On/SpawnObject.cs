/*
 * Defines detour hooks for the global SpawnObject type's parameterless DoSpawn instance method and
 * its parameterless constructor, registering each subscribed hook with HookEndpointManager.Add and
 * withdrawing it with Remove after looking the target up by reflection.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Utils;
using System.ComponentModel;

namespace On
{
	public static class SpawnObject
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSpawn(global::SpawnObject self);
		/// <summary>
		/// A DoSpawn hook decides whether the original logic runs: it must call orig(self) for
		/// DoSpawn's own body to execute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSpawn(orig_DoSpawn orig, global::SpawnObject self);
		public static event hook_DoSpawn DoSpawn
		{
			add { HookEndpointManager.Add<hook_DoSpawn>(typeof(global::SpawnObject).GetMethod("DoSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::SpawnObject).GetMethod("DoSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpawnObject self);
		public static event hook_ctor ctor
		{
			// Removing a hook needs the same delegate instance that was added.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
