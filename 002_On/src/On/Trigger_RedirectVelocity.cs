/*
 * Provides On-style hooks for the game's Trigger_RedirectVelocity component, where a subscriber's
 * handler replaces a member's call and receives a delegate to the original. Each member has an
 * orig_ delegate, which matches the original method with the instance as its first argument. It
 * also has a hook_ delegate, which takes that orig plus the same arguments. Adding a handler
 * resolves the member by reflection and calls HookEndpointManager.Add, and removing it calls
 * Remove with the same handler.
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

public static class Trigger_RedirectVelocity
{
	/// <summary>
	/// Hidden from editor completion, like every delegate type here, because they only describe
	/// signatures for the events below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::Trigger_RedirectVelocity self);

	/// <summary>
	/// A handler that never invokes orig skips the game's Start body entirely; calling orig runs
	/// the original logic at that point.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::Trigger_RedirectVelocity self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Trigger_RedirectVelocity self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Trigger_RedirectVelocity self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnTriggerEnter(global::Trigger_RedirectVelocity self, Collider other);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Trigger_RedirectVelocity self, Collider other);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Trigger_RedirectVelocity self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Trigger_RedirectVelocity self);

	public static event hook_Start Start
	{
		add
		{
			// Add<hook_Start> detours the resolved Start so that each call goes through the
			// handler; with several handlers attached, calling orig passes control on down the
			// chain toward the original body.
			HookEndpointManager.Add<hook_Start>(typeof(global::Trigger_RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove must get the handler instance that was added, since that instance identifies
			// the detour to undo.
			HookEndpointManager.Remove<hook_Start>(typeof(global::Trigger_RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Trigger_RedirectVelocity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Trigger_RedirectVelocity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnTriggerEnter OnTriggerEnter
	{
		add
		{
			// The parameter order of hook_OnTriggerEnter (orig, self, other) mirrors the resolved
			// OnTriggerEnter(Collider) signature with orig prepended.
			HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::Trigger_RedirectVelocity).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::Trigger_RedirectVelocity).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Hooking the constructor lets code run before or after initialisation, but the
			// handler must call orig for the object's own constructor body to run.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Trigger_RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Trigger_RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
