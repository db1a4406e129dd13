/*
 * Gives mod code one event per member of the game's Trigger_RedirectVelocity component for
 * rewriting that member's IL. Adding a manipulator resolves the member by reflection and hands it
 * to HookEndpointManager.Modify, and removing it resolves the same member and calls Unmodify with
 * that delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL;

public static class Trigger_RedirectVelocity
{
	public static event ILContext.Manipulator Start
	{
		// new Type[0] is an empty signature, so only the parameterless Start matches; it acts the
		// same as Type.EmptyTypes.
		add => HookEndpointManager.Modify(typeof(global::Trigger_RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::Trigger_RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
	}

	public static event ILContext.Manipulator Update
	{
		add => HookEndpointManager.Modify(typeof(global::Trigger_RedirectVelocity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::Trigger_RedirectVelocity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
	}

	public static event ILContext.Manipulator OnTriggerEnter
	{
		// The lookup matches OnTriggerEnter(Collider) exactly, and GetMethod returns null if the
		// game method's parameters differ.
		add => HookEndpointManager.Modify(typeof(global::Trigger_RedirectVelocity).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
		{
			typeof(Collider)
		}, null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::Trigger_RedirectVelocity).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
		{
			typeof(Collider)
		}, null), value);
	}

	public static event ILContext.Manipulator ctor
	{
		// Rewrites the parameterless constructor, which runs once for each created instance.
		add => HookEndpointManager.Modify(typeof(global::Trigger_RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify(typeof(global::Trigger_RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
	}
}
