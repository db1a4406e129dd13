/*
 * Provides subscription points for hooking three members of the game's ActivatePropGoToGround
 * type: the two effect methods ApplyTransformEffect and ApplyGameObjectEffect, plus its
 * parameterless constructor. In the On namespace, subscribing a hook delegate calls
 * HookEndpointManager.Add to detour the method, and the hook receives an orig delegate it can
 * invoke to reach the game's code. In the IL namespace, subscribing an ILContext.Manipulator calls
 * Modify so the method's instructions can be edited directly. Subscribe and unsubscribe each
 * resolve the target by reflection with the same flags and parameter list, so the two must stay
 * identical for a remove to find what an add registered.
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
	/// Hooks here wrap the target rather than replace it outright. A handler that calls orig, with
	/// its arguments possibly changed, continues into the hooked method, and code placed before or
	/// after that call runs around it.
	/// </summary>
	public static class ActivatePropGoToGround
	{
		/// <summary>
		/// Shaped like the instance method ApplyTransformEffect, with the object passed explicitly
		/// as self so a hook can forward to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::ActivatePropGoToGround self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivatePropGoToGround self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// The three-entry Type array fixes the overload: SpawnData, then PropSpawner, then
		/// System.Random. Random is written as System.Random because UnityEngine is also imported
		/// and also has a Random type.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect { add => HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		/// <summary>
		/// Takes the already spawned GameObject where the transform variant takes SpawnData. The
		/// spawner and random are passed the same way in both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::ActivatePropGoToGround self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivatePropGoToGround self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect { add => HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		/// <summary>
		/// orig_ctor and hook_ctor take only self, since the target is the parameterless instance
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ActivatePropGoToGround self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ActivatePropGoToGround self);
		/// <summary>
		/// GetConstructor with an empty Type array selects the constructor with no parameters,
		/// whether public or not, so a constructor that takes arguments is not matched.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActivatePropGoToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivatePropGoToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}

namespace IL
{	
	/// <summary>
	/// Mirrors the On class member for member, using its hook delegate types as type arguments to
	/// Modify and Unmodify.
	/// </summary>
	public static class ActivatePropGoToGround
	{
		/// <summary>
		/// Removing requires passing the same manipulator instance that was added, since Unmodify
		/// is given both the delegate and the freshly looked-up method.
		/// </summary>
		public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.ActivatePropGoToGround.hook_ApplyTransformEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePropGoToGround.hook_ApplyTransformEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.ActivatePropGoToGround.hook_ApplyGameObjectEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePropGoToGround.hook_ApplyGameObjectEffect>(typeof(global::ActivatePropGoToGround).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ActivatePropGoToGround.hook_ctor>(typeof(global::ActivatePropGoToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePropGoToGround.hook_ctor>(typeof(global::ActivatePropGoToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
