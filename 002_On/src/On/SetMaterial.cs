/*
 * Exposes run-time interception for SetMaterial's ApplyTransformEffect, ApplyGameObjectEffect and
 * parameterless constructor through two parallel static classes. On.SetMaterial events take a
 * handler that wraps each call and receives an orig delegate it may invoke, skip or call with
 * altered arguments. IL.SetMaterial events take an ILContext.Manipulator that rewrites the method
 * body. Every accessor re-resolves the target through reflection and forwards it, with the
 * delegate, to HookEndpointManager. Adding and removing therefore work in matching pairs with the
 * same delegate.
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
	/// Named like the game type it serves, so every reference to the real class is written
	/// global::SetMaterial to avoid binding to this one.
	/// </summary>
	public static class SetMaterial
	{
		/// <summary>
		/// Calling shape of the original ApplyTransformEffect, with the target instance prepended
		/// as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::SetMaterial self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// Handlers get orig first. Passing different spawnData, spawner or random into orig
		/// changes what the original body sees, and returning without calling it skips that body
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::SetMaterial self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// Accessor pair behind += and -=. Nothing is stored in this class; all bookkeeping lives
		/// in HookEndpointManager.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect
		{
			add
			{
				// The BindingFlags combine public and non-public instance methods, so the hook
				// attaches whatever the visibility of ApplyTransformEffect is.
				HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::SetMaterial).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::SetMaterial).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Delegate pair for ApplyGameObjectEffect, which acts on the spawned GameObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::SetMaterial self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// Same wrapping contract as hook_ApplyTransformEffect: call orig(self, spawned, spawner,
		/// random) to run the underlying code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::SetMaterial self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
		{
			add
			{
				// The GameObject parameter type is what separates this lookup from
				// ApplyTransformEffect. Types must appear in declaration order or no method
				// matches.
				HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::SetMaterial).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Pass the handler instance that was added; an equivalent but separately created
				// delegate is a different object.
				HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::SetMaterial).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// The constructor target has no parameters, so orig_ctor carries only the new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetMaterial self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetMaterial self);

		/// <summary>
		/// Lets a handler run code before or after the parameterless constructor by placing it
		/// around the call to orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::SetMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SetMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL-rewriting side of SetMaterial. Each event accepts a manipulator that works on an
	/// ILContext for the target, instead of a wrapping handler.
	/// </summary>
	public static class SetMaterial
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
		{
			add
			{
				// The generic argument ties this manipulator to the On.SetMaterial hook delegate
				// type for the same method, and the target lookup matches the On side exactly.
				HookEndpointManager.Modify<global::On.SetMaterial.hook_ApplyTransformEffect>(typeof(global::SetMaterial).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.SetMaterial.hook_ApplyTransformEffect>(typeof(global::SetMaterial).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
		{
			add
			{
				// Same ApplyGameObjectEffect lookup as the On event, registered here for IL
				// modification.
				HookEndpointManager.Modify<global::On.SetMaterial.hook_ApplyGameObjectEffect>(typeof(global::SetMaterial).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.SetMaterial.hook_ApplyGameObjectEffect>(typeof(global::SetMaterial).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array again selects the parameterless instance constructor.
				HookEndpointManager.Modify<global::On.SetMaterial.hook_ctor>(typeof(global::SetMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.SetMaterial.hook_ctor>(typeof(global::SetMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
