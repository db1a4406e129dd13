/*
 * Exposes three events that attach IL manipulators to members of the game's ActivatePoleHeight
 * type: ApplyTransformEffect, ApplyGameObjectEffect and its parameterless constructor. Each add
 * accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * unsubscribing needs the same delegate instance that was subscribed. The type argument is the
 * matching hook delegate from On.ActivatePoleHeight, which ties each IL event to its On
 * counterpart.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using On;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ActivatePoleHeight
	{
		/// <summary>
		/// The Type array must list SpawnData, PropSpawner and System.Random in that order, because
		/// GetMethod with these flags matches a public or non-public instance overload only by that
		/// exact signature.
		/// </summary>
		public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.ActivatePoleHeight.hook_ApplyTransformEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePoleHeight.hook_ApplyTransformEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }

		public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.ActivatePoleHeight.hook_ApplyGameObjectEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePoleHeight.hook_ApplyGameObjectEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random) }, null), value); }

		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ActivatePoleHeight.hook_ctor>(typeof(global::ActivatePoleHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.ActivatePoleHeight.hook_ctor>(typeof(global::ActivatePoleHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
	}
}
