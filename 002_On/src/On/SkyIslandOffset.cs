/*
 * Declares wrapping hooks for SkyIslandOffset's ApplyTransformEffect, ApplyGameObjectEffect and
 * parameterless constructor. Each event pairs an orig delegate, which has the method's shape with
 * the instance as self, with a hook delegate that also receives orig. The add and remove accessors
 * resolve the target by reflection and pass it to HookEndpointManager along with the handler.
 */
#pragma warning disable
using On;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Scripting;

namespace On
{
	/// <summary>
	/// global::SkyIslandOffset refers to the game class, since the bare name inside namespace On
	/// means this static class.
	/// </summary>
	public static class SkyIslandOffset
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::SkyIslandOffset self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random rng);

		/// <summary>
		/// The handler sees the Random argument as rng, as named in this delegate. Binding is by
		/// type, so the name has no effect on the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::SkyIslandOffset self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random rng);

		/// <summary>
		/// Add and remove resolve the same MethodInfo, so a -= with the handler instance that was
		/// added undoes the +=.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect
		{
			add
			{
				// Public and non-public instance methods are searched, matched on SpawnData,
				// PropSpawner and Random.
				HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::SkyIslandOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::SkyIslandOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::SkyIslandOffset self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// Call orig(self, spawned, spawner, random) to keep the original behaviour on the spawned
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::SkyIslandOffset self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
		{
			add
			{
				// The GameObject first parameter selects this method over ApplyTransformEffect.
				HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::SkyIslandOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::SkyIslandOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SkyIslandOffset self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SkyIslandOffset self);

		/// <summary>
		/// Handlers wrap the parameterless constructor; code placed before the call to orig runs
		/// before the original constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array means the constructor takes no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SkyIslandOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SkyIslandOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
