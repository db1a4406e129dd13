/*
 * Lets other code hook three members of the game's HubSpawnPointsActivate type:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. For each member,
 * the On class defines an orig delegate matching the method with self first, and a hook delegate
 * that also takes orig. Its events forward each handler to HookEndpointManager.Add or Remove. The
 * IL class offers the same members as manipulator events that go to Modify or Unmodify for editing
 * the method body. Nothing is cached: each subscribe or unsubscribe repeats the reflection lookup
 * of the target.
 */
using System;
using On;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{	
	/// <summary>
	/// A handler attached through these events runs in place of the target method and gets orig as
	/// its first argument. Invoking orig with self and the arguments runs the method, and leaving
	/// it out skips it.
	/// </summary>
	public static class HubSpawnPointsActivate
	{
		/// <summary>
		/// Delegate for reaching ApplyTransformEffect from inside a hook; its parameters after self
		/// follow the method's own order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::HubSpawnPointsActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// The attribute on these delegates only hides them from editor completion lists; they stay
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::HubSpawnPointsActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// The flags accept public or non-public instance methods, and the parameter list
		/// SpawnData, PropSpawner, System.Random must match exactly. With the wrong order, for
		/// example PropSpawner first, the lookup would not match this method.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect { add => HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::HubSpawnPointsActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::HubSpawnPointsActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// Same lookup pattern with GameObject as the first parameter instead of SpawnData, so the
		/// two effect methods are told apart by signature as well as by name.
		/// </summary>
		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect { add => HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HubSpawnPointsActivate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HubSpawnPointsActivate self);
		/// <summary>
		/// Resolves the constructor that takes no arguments, so a hook on it runs whenever that
		/// constructor runs and receives the new instance as self.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HubSpawnPointsActivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HubSpawnPointsActivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}

namespace IL
{	
	/// <summary>
	/// Each manipulator gets an ILContext for the target's instructions. The On hook delegate types
	/// serve only as type arguments here and are not invoked.
	/// </summary>
	public static class HubSpawnPointsActivate
	{
		public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.HubSpawnPointsActivate.hook_ApplyTransformEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.HubSpawnPointsActivate.hook_ApplyTransformEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.HubSpawnPointsActivate.hook_ApplyGameObjectEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.HubSpawnPointsActivate.hook_ApplyGameObjectEffect>(typeof(global::HubSpawnPointsActivate).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		/// <summary>
		/// Unsubscribing runs the same constructor lookup and passes the manipulator to Unmodify,
		/// so the instance given must be the one previously subscribed.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HubSpawnPointsActivate.hook_ctor>(typeof(global::HubSpawnPointsActivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HubSpawnPointsActivate.hook_ctor>(typeof(global::HubSpawnPointsActivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
