/*
 * Provides add and remove points for intercepting three members of SetPropDamage:
 * ApplyTransformEffect (which receives SpawnData), ApplyGameObjectEffect (which receives the
 * spawned GameObject) and the parameterless constructor. On.SetPropDamage events attach wrapping
 * handlers that receive the original as an orig delegate. IL.SetPropDamage events attach
 * ILContext.Manipulator callbacks that alter the method body itself. Each accessor looks the
 * member up by name and exact parameter types and forwards it to HookEndpointManager, which holds
 * all registration state. Nothing is cached here.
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
	/// Shares its simple name with the hooked game class, hence global::SetPropDamage wherever the
	/// real type is meant.
	/// </summary>
	public static class SetPropDamage
	{
		/// <summary>
		/// orig form of ApplyTransformEffect: the instance as self, then SpawnData, PropSpawner and
		/// Random in declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTransformEffect(global::SetPropDamage self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// A handler decides whether orig runs. For example, a handler that returns early for some
		/// spawner leaves that call with none of the original effect applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::SetPropDamage self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// For -= to undo a +=, it must be given the same delegate object that += received.
		/// </summary>
		public static event hook_ApplyTransformEffect ApplyTransformEffect
		{
			add
			{
				// Instance, Public and NonPublic together find the method whatever its access
				// modifier. Static methods with this name are not considered.
				HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::SetPropDamage).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::SetPropDamage).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Delegate pair for ApplyGameObjectEffect; here the first real argument is the spawned
		/// GameObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGameObjectEffect(global::SetPropDamage self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		/// <summary>
		/// Calling orig(self, spawned, spawner, random) from the handler runs the original effect
		/// on that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::SetPropDamage self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

		public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
		{
			add
			{
				// This lookup differs from the ApplyTransformEffect one only in its first
				// parameter type: GameObject instead of SpawnData.
				HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::SetPropDamage).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::SetPropDamage).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Constructor variant: self is the object under construction and there are no further
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetPropDamage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetPropDamage self);

		/// <summary>
		/// Handlers here run each time the parameterless constructor runs, wrapped around its body
		/// through orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array picks the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SetPropDamage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SetPropDamage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Counterpart class for IL edits. Its events mirror On.SetPropDamage one for one but take
	/// manipulators.
	/// </summary>
	public static class SetPropDamage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
		{
			add
			{
				// Modify is typed with the On hook delegate for the same member, linking both
				// sides to one target.
				HookEndpointManager.Modify<global::On.SetPropDamage.hook_ApplyTransformEffect>(typeof(global::SetPropDamage).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Unmodify must be handed the manipulator instance that Modify received.
				HookEndpointManager.Unmodify<global::On.SetPropDamage.hook_ApplyTransformEffect>(typeof(global::SetPropDamage).GetMethod("ApplyTransformEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
		{
			add
			{
				// Same target as On.SetPropDamage.ApplyGameObjectEffect.
				HookEndpointManager.Modify<global::On.SetPropDamage.hook_ApplyGameObjectEffect>(typeof(global::SetPropDamage).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.SetPropDamage.hook_ApplyGameObjectEffect>(typeof(global::SetPropDamage).GetMethod("ApplyGameObjectEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Body edits registered here apply to the parameterless constructor.
				HookEndpointManager.Modify<global::On.SetPropDamage.hook_ctor>(typeof(global::SetPropDamage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.SetPropDamage.hook_ctor>(typeof(global::SetPropDamage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
