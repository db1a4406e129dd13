/*
 * Provides IL manipulation events for the parameterless SpawnRight and SpawnLeft instance methods
 * of the global SpawnFootstepVFX type and for its parameterless constructor, each forwarding its
 * manipulator to HookEndpointManager.Modify on add and Unmodify on remove.
 */
using MonoMod;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
	public static class SpawnFootstepVFX
	{
		public static event ILContext.Manipulator SpawnRight
		{
			// The target is found again by reflection on every add or remove; because the name is
			// a string, renaming SpawnRight or changing its parameters would not fail at compile
			// time but would make GetMethod return null.
			add { HookEndpointManager.Modify<On.SpawnFootstepVFX.hook_SpawnRight>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnRight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SpawnFootstepVFX.hook_SpawnRight>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnRight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator SpawnLeft
		{
			add { HookEndpointManager.Modify<On.SpawnFootstepVFX.hook_SpawnLeft>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnLeft", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SpawnFootstepVFX.hook_SpawnLeft>(typeof(global::SpawnFootstepVFX).GetMethod("SpawnLeft", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Only the instance constructor with no parameters is selected.
			add { HookEndpointManager.Modify<On.SpawnFootstepVFX.hook_ctor>(typeof(global::SpawnFootstepVFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SpawnFootstepVFX.hook_ctor>(typeof(global::SpawnFootstepVFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
