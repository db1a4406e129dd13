/*
 * Defines detour hooks for the global SpawnFootstepVFX type's parameterless SpawnRight and
 * SpawnLeft instance methods and its parameterless constructor. Each event pairs an orig delegate
 * mirroring the target with a hook delegate that receives it. It registers subscribers through
 * HookEndpointManager.Add, or removes them through Remove, after a reflection lookup of the
 * target.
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
	public static class SpawnFootstepVFX
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnRight(global::SpawnFootstepVFX self);
		/// <summary>
		/// A SpawnRight hook is called with the original as orig and the instance as self; code
		/// placed before or after orig(self) runs around the original SpawnRight body, and leaving
		/// orig out suppresses that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnRight(orig_SpawnRight orig, global::SpawnFootstepVFX self);
		public static event hook_SpawnRight SpawnRight
		{
			add { HookEndpointManager.Add<hook_SpawnRight>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnRight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_SpawnRight>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnRight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnLeft(global::SpawnFootstepVFX self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnLeft(orig_SpawnLeft orig, global::SpawnFootstepVFX self);
		public static event hook_SpawnLeft SpawnLeft
		{
			add { HookEndpointManager.Add<hook_SpawnLeft>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnLeft", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_SpawnLeft>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnLeft", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnFootstepVFX self);
		/// <summary>
		/// A constructor hook wraps instance construction: self already refers to the allocated
		/// object, but anything the constructor assigns is in place only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpawnFootstepVFX self);
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnFootstepVFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnFootstepVFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
