/*
 * Lets mod code rewrite the IL of the game's TruckCollision collision handler and constructor.
 * Subscribed manipulators are passed to HookEndpointManager.Modify and withdrawn with Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TruckCollision
{
	public static event ILContext.Manipulator DoCollision
	{
		// The five types must stay in the declared parameter order, Transform, Collider, Vector3,
		// Vector3, PlayerCharacter; GetMethod compares them position by position, so a reordered
		// array finds no match.
		add => HookEndpointManager.Modify(typeof(global::TruckCollision).GetMethod("DoCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
		{
			typeof(Transform),
			typeof(Collider),
			typeof(Vector3),
			typeof(Vector3),
			typeof(global::PlayerCharacter)
		}, null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::TruckCollision).GetMethod("DoCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
		{
			typeof(Transform),
			typeof(Collider),
			typeof(Vector3),
			typeof(Vector3),
			typeof(global::PlayerCharacter)
		}, null), value);
	}

	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify(typeof(global::TruckCollision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::TruckCollision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
	}
}
