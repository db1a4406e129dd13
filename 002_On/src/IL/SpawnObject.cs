/*
 * Provides IL manipulation events for the global SpawnObject type's parameterless DoSpawn instance
 * method and its parameterless constructor, registering each manipulator with
 * HookEndpointManager.Modify on add and releasing it with Unmodify on remove.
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
	public static class SpawnObject
	{
		public static event ILContext.Manipulator DoSpawn
		{
			// The generic argument ties this manipulation to the On.SpawnObject.hook_DoSpawn
			// delegate type, while the reflected MethodBase names the method whose IL is changed.
			add { HookEndpointManager.Modify<On.SpawnObject.hook_DoSpawn>(typeof(global::SpawnObject).GetMethod("DoSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SpawnObject.hook_DoSpawn>(typeof(global::SpawnObject).GetMethod("DoSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SpawnObject.hook_ctor>(typeof(global::SpawnObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SpawnObject.hook_ctor>(typeof(global::SpawnObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
