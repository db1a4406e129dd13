/*
 * Declares hook entry points for three members of the game's ActivateEnableRandomObject type:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. For each member,
 * the On class pairs an orig delegate shaped like the method (instance first, then its parameters)
 * with a hook delegate that takes orig in front. Its events route subscriptions through
 * HookEndpointManager.Add and Remove to detour the method. The IL class exposes the same three
 * members as ILContext.Manipulator events wired to Modify and Unmodify, so callers can rewrite the
 * method body instead of wrapping it. Every accessor resolves its target by reflection on each
 * call rather than caching it.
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
	/// Each event here routes calls to the target through a handler that receives orig, the
	/// instance and the arguments. By invoking orig, the handler decides whether and when the
	/// game's own code runs.
	/// </summary>
	public static class ActivateEnableRandomObject
	{
		/// <summary>
		/// Parameters mirror ApplyTransformEffect with the receiving instance added first as self,
		/// which is how a hook calls through to the hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::ActivateEnableRandomObject self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// If a handler of this type returns without invoking orig, the method's body does not run
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivateEnableRandomObject self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// Lookup uses the Public, NonPublic and Instance flags with the exact parameter list
		/// SpawnData, PropSpawner, System.Random, so a static method or one whose parameters differ
		/// in type or order would not be found. Remove repeats the lookup and needs the delegate
		/// instance that was added.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect { add => HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::ActivateEnableRandomObject self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		/// <summary>
		/// Same pattern as the transform hook, but the method works on the spawned GameObject
		/// instead of the spawn data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivateEnableRandomObject self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect { add => HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		/// <summary>
		/// The constructor delegates carry only self because the constructor is looked up with an
		/// empty Type array, meaning the parameterless instance constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ActivateEnableRandomObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ActivateEnableRandomObject self);
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateEnableRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateEnableRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}

namespace IL
{	
	/// <summary>
	/// IL manipulators registered here receive an ILContext for the target's body. The hook
	/// delegate types from the On class are used as type arguments, so both kinds of hook name the
	/// same method.
	/// </summary>
	public static class ActivateEnableRandomObject
	{
		public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.ActivateEnableRandomObject.hook_ApplyTransformEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivateEnableRandomObject.hook_ApplyTransformEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.ActivateEnableRandomObject.hook_ApplyGameObjectEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivateEnableRandomObject.hook_ApplyGameObjectEffect>(typeof(global::ActivateEnableRandomObject).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }


		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ActivateEnableRandomObject.hook_ctor>(typeof(global::ActivateEnableRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.ActivateEnableRandomObject.hook_ctor>(typeof(global::ActivateEnableRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
