/*
 * Lets other code intercept three members of the game's HeightOffset class at run time:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. The
 * On.HeightOffset events wrap each call. A handler receives an orig delegate plus the instance and
 * arguments, and it decides whether and when orig runs. The IL.HeightOffset events instead take an
 * ILContext.Manipulator that rewrites the target's instruction body. Both sides find the target by
 * reflection on every add and remove, then pass it to HookEndpointManager, which keeps the
 * registrations.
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
	/// Static companion whose events mirror members of global::HeightOffset. The global:: prefix is
	/// needed because inside namespace On the bare name HeightOffset means this class.
	/// </summary>
	public static class HeightOffset
	{
		/// <summary>
		/// Signature of the method as a handler sees it: the instance comes first as self, followed
		/// by the real parameters in order. The attribute hides it from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::HeightOffset self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random rng);

		/// <summary>
		/// A handler receives orig as its first argument. Calling orig(self, spawnData, spawner,
		/// rng) runs the original body, or the next handler in the chain. Returning without calling
		/// it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::HeightOffset self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random rng);

		/// <summary>
		/// Subscribing with += installs the handler and -= removes it. Both accessors repeat the
		/// same lookup, so they resolve the identical MethodInfo.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect
		{
			add
			{
				// The lookup binds by parameter types only (SpawnData, PropSpawner, Random) across
				// public and non-public instance methods. The parameter name rng plays no part in
				// matching.
				HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::HeightOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Removal needs the same delegate instance that was added, so keep a reference to
				// the handler rather than writing the lambda again at the -= site.
				HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::HeightOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// ApplyGameObjectEffect takes the spawned GameObject rather than SpawnData. Its orig/hook
		/// pair follows the same wrapping pattern as ApplyTransformEffect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::HeightOffset self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::HeightOffset self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
		{
			add
			{
				// This Type array is what separates this method from ApplyTransformEffect, since
				// both also take a PropSpawner and a Random.
				HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::HeightOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::HeightOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// The constructor has no parameters, so its delegates carry only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeightOffset self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HeightOffset self);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array with GetConstructor selects the parameterless instance
				// constructor. BindingFlags.Instance excludes a static constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeightOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeightOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL-level counterpart. Each event takes an ILContext.Manipulator, which edits the target's
	/// instructions instead of wrapping each call.
	/// </summary>
	public static class HeightOffset
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
		{
			add
			{
				// The generic argument is the matching On hook delegate type, and the reflection
				// lookup is identical to On.HeightOffset.ApplyTransformEffect.
				HookEndpointManager.Modify<global::On.HeightOffset.hook_ApplyTransformEffect>(typeof(global::HeightOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Unmodify needs the exact manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<global::On.HeightOffset.hook_ApplyTransformEffect>(typeof(global::HeightOffset).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
		{
			add
			{
				HookEndpointManager.Modify<global::On.HeightOffset.hook_ApplyGameObjectEffect>(typeof(global::HeightOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HeightOffset.hook_ApplyGameObjectEffect>(typeof(global::HeightOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Same parameterless-constructor lookup as On.HeightOffset.ctor, here registered for IL
		/// rewriting.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HeightOffset.hook_ctor>(typeof(global::HeightOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HeightOffset.hook_ctor>(typeof(global::HeightOffset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
