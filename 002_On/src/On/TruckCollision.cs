/*
 * Provides On-style hooks for the game's TruckCollision. A handler attached to DoCollision or ctor
 * runs instead of that member and receives an orig delegate that it may call to run the original.
 * Attaching resolves the member by reflection and calls HookEndpointManager.Add, and detaching
 * calls Remove with the same handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class TruckCollision
{
	/// <summary>
	/// Mirrors DoCollision with self first; the parameter order here must match the Type array used
	/// in the lookup below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoCollision(global::TruckCollision self, Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, global::PlayerCharacter player);

	/// <summary>
	/// A handler can change hitNormal or hitPoint before passing them to orig, since Vector3 is a
	/// struct and each call gets its own copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoCollision(orig_DoCollision orig, global::TruckCollision self, Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::TruckCollision self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::TruckCollision self);

	public static event hook_DoCollision DoCollision
	{
		add
		{
			// Resolves DoCollision by its five parameter types in declaration order, and both
			// Vector3 entries are needed to match the signature.
			HookEndpointManager.Add<hook_DoCollision>(typeof(global::TruckCollision).GetMethod("DoCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(Transform),
				typeof(Collider),
				typeof(Vector3),
				typeof(Vector3),
				typeof(global::PlayerCharacter)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoCollision>(typeof(global::TruckCollision).GetMethod("DoCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(Transform),
				typeof(Collider),
				typeof(Vector3),
				typeof(Vector3),
				typeof(global::PlayerCharacter)
			}, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Detours the parameterless constructor, so it applies to instances created after the
			// handler is added.
			HookEndpointManager.Add<hook_ctor>(typeof(global::TruckCollision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::TruckCollision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
