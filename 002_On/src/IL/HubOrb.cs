/*
 * Offers one event for each listed HubOrb instance method and one for its parameterless
 * constructor, and each event takes an IL manipulator that edits that member's body. Subscribing
 * with += resolves the member by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify, so
 * removal needs the same delegate that was added. The type argument names the matching hook
 * delegate declared in On.HubOrb.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable CS0108
namespace IL;

public static class HubOrb
{
	/// <summary>
	/// Instance members of any visibility are matched, and static methods with the same name are
	/// ignored.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Resolves by name and exact parameter types, which tells overloads apart: Method("SetLerp",
	/// typeof(float)) matches SetLerp(float) but not SetLerp(double). With no types, an empty array
	/// is passed and the parameterless overload is picked.
	/// </summary>
	private static MethodBase Method(string name, params Type[] parameters)
	{
		return typeof(global::HubOrb).GetMethod(name, Flags, null, parameters, null);
	}

	/// <summary>
	/// Picks the parameterless instance constructor, so no other constructor overload can be
	/// reached through these events.
	/// </summary>
	private static MethodBase Constructor()
	{
		return typeof(global::HubOrb).GetConstructor(Flags, null, Type.EmptyTypes, null);
	}

	/// <summary>
	/// The lookup runs again in every add and remove instead of being cached, so each accessor
	/// resolves the member on its own.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_Update>(Method("Update"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_Update>(Method("Update"), value); }
	}

	public static event ILContext.Manipulator SetLerp
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_SetLerp>(Method("SetLerp", typeof(float)), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_SetLerp>(Method("SetLerp", typeof(float)), value); }
	}

	public static event ILContext.Manipulator SaveDefaults
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_SaveDefaults>(Method("SaveDefaults"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_SaveDefaults>(Method("SaveDefaults"), value); }
	}

	public static event ILContext.Manipulator ApplyDefault
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_ApplyDefault>(Method("ApplyDefault"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_ApplyDefault>(Method("ApplyDefault"), value); }
	}

	public static event ILContext.Manipulator ApplyRandoms
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_ApplyRandoms>(Method("ApplyRandoms"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_ApplyRandoms>(Method("ApplyRandoms"), value); }
	}

	public static event ILContext.Manipulator ApplyData
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_ApplyData>(Method("ApplyData", typeof(OrbPiece), typeof(Transform)), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_ApplyData>(Method("ApplyData", typeof(OrbPiece), typeof(Transform)), value); }
	}

	public static event ILContext.Manipulator ApplyLerp
	{
		// Both OrbPiece arguments are listed in order, so the lookup matches only if the target
		// has exactly this parameter order and count.
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_ApplyLerp>(Method("ApplyLerp", typeof(OrbPiece), typeof(OrbPiece), typeof(Transform), typeof(float)), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_ApplyLerp>(Method("ApplyLerp", typeof(OrbPiece), typeof(OrbPiece), typeof(Transform), typeof(float)), value); }
	}

	public static event ILContext.Manipulator SetRandomValues
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_SetRandomValues>(Method("SetRandomValues"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_SetRandomValues>(Method("SetRandomValues"), value); }
	}

	public static event ILContext.Manipulator SaveRandoms
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_SaveRandoms>(Method("SaveRandoms"), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_SaveRandoms>(Method("SaveRandoms"), value); }
	}

	public static event ILContext.Manipulator SaveValues
	{
		// The parameter type must be exactly List<OrbPiece>, so a method taking IList or
		// IEnumerable would not match.
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_SaveValues>(Method("SaveValues", typeof(List<OrbPiece>)), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_SaveValues>(Method("SaveValues", typeof(List<OrbPiece>)), value); }
	}

	/// <summary>
	/// Edits the constructor body, so a manipulator added here affects every HubOrb constructed
	/// after it is added.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add { HookEndpointManager.Modify<global::On.HubOrb.hook_ctor>(Constructor(), value); }
		remove { HookEndpointManager.Unmodify<global::On.HubOrb.hook_ctor>(Constructor(), value); }
	}
}
