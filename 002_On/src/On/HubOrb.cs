/*
 * Offers one event for each listed HubOrb instance method and one for its parameterless
 * constructor, and a handler attached to an event wraps that member at run time. Subscribing with
 * += resolves the member by reflection and passes the handler to HookEndpointManager.Add, and -=
 * looks it up again and calls Remove. Each handler is a hook_ delegate that receives an orig_
 * delegate, then the HubOrb instance, then the target's own arguments. The handler decides whether
 * and when to invoke orig, which runs the original body or the next attached handler. The hook_
 * and orig_ signatures must stay in step with the real method's parameters.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable CS0108
namespace On;

public static class HubOrb
{
	/// <summary>
	/// Matches instance members of any visibility and excludes static members.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Resolves by name and exact parameter types, so overloads stay distinct: an empty type list
	/// selects the parameterless overload, and Method("ApplyData", typeof(OrbPiece),
	/// typeof(Transform)) needs exactly that pair in that order.
	/// </summary>
	private static MethodBase Method(string name, params Type[] parameters)
	{
		return typeof(global::HubOrb).GetMethod(name, Flags, null, parameters, null);
	}

	/// <summary>
	/// Only the parameterless instance constructor is hooked.
	/// </summary>
	private static MethodBase Constructor()
	{
		return typeof(global::HubOrb).GetConstructor(Flags, null, Type.EmptyTypes, null);
	}

	/// <summary>
	/// Add and Remove receive the same reflected member, so detaching works only with the exact
	/// delegate instance that was attached.
	/// </summary>
	public static event hook_Update Update
	{
		add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
		remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
	}

	public static event hook_SetLerp SetLerp
	{
		add { HookEndpointManager.Add<hook_SetLerp>(Method("SetLerp", typeof(float)), value); }
		remove { HookEndpointManager.Remove<hook_SetLerp>(Method("SetLerp", typeof(float)), value); }
	}

	public static event hook_SaveDefaults SaveDefaults
	{
		add { HookEndpointManager.Add<hook_SaveDefaults>(Method("SaveDefaults"), value); }
		remove { HookEndpointManager.Remove<hook_SaveDefaults>(Method("SaveDefaults"), value); }
	}

	public static event hook_ApplyDefault ApplyDefault
	{
		add { HookEndpointManager.Add<hook_ApplyDefault>(Method("ApplyDefault"), value); }
		remove { HookEndpointManager.Remove<hook_ApplyDefault>(Method("ApplyDefault"), value); }
	}

	public static event hook_ApplyRandoms ApplyRandoms
	{
		add { HookEndpointManager.Add<hook_ApplyRandoms>(Method("ApplyRandoms"), value); }
		remove { HookEndpointManager.Remove<hook_ApplyRandoms>(Method("ApplyRandoms"), value); }
	}

	public static event hook_ApplyData ApplyData
	{
		add { HookEndpointManager.Add<hook_ApplyData>(Method("ApplyData", typeof(OrbPiece), typeof(Transform)), value); }
		remove { HookEndpointManager.Remove<hook_ApplyData>(Method("ApplyData", typeof(OrbPiece), typeof(Transform)), value); }
	}

	public static event hook_ApplyLerp ApplyLerp
	{
		add { HookEndpointManager.Add<hook_ApplyLerp>(Method("ApplyLerp", typeof(OrbPiece), typeof(OrbPiece), typeof(Transform), typeof(float)), value); }
		remove { HookEndpointManager.Remove<hook_ApplyLerp>(Method("ApplyLerp", typeof(OrbPiece), typeof(OrbPiece), typeof(Transform), typeof(float)), value); }
	}

	public static event hook_SetRandomValues SetRandomValues
	{
		add { HookEndpointManager.Add<hook_SetRandomValues>(Method("SetRandomValues"), value); }
		remove { HookEndpointManager.Remove<hook_SetRandomValues>(Method("SetRandomValues"), value); }
	}

	public static event hook_SaveRandoms SaveRandoms
	{
		add { HookEndpointManager.Add<hook_SaveRandoms>(Method("SaveRandoms"), value); }
		remove { HookEndpointManager.Remove<hook_SaveRandoms>(Method("SaveRandoms"), value); }
	}

	public static event hook_SaveValues SaveValues
	{
		add { HookEndpointManager.Add<hook_SaveValues>(Method("SaveValues", typeof(List<OrbPiece>)), value); }
		remove { HookEndpointManager.Remove<hook_SaveValues>(Method("SaveValues", typeof(List<OrbPiece>)), value); }
	}

	/// <summary>
	/// The handler gets an already allocated HubOrb as self, and orig runs the constructor body on
	/// it, so if the handler never calls orig, that body does not run.
	/// </summary>
	public static event hook_ctor ctor
	{
		add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
		remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
	}

	/// <summary>
	/// This shape is hidden from editor completion, and handlers are written as lambdas or methods
	/// that match it. A handler runs ApplyData by calling orig(self, piece, t), and it may pass
	/// changed arguments or skip the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyData(orig_ApplyData orig, global::HubOrb self, OrbPiece piece, Transform t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyDefault(orig_ApplyDefault orig, global::HubOrb self);

	/// <summary>
	/// from and to keep the original parameter order, so swapping them at the orig call swaps them
	/// inside the original method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyLerp(orig_ApplyLerp orig, global::HubOrb self, OrbPiece from, OrbPiece to, Transform t, float time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyRandoms(orig_ApplyRandoms orig, global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveDefaults(orig_SaveDefaults orig, global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveRandoms(orig_SaveRandoms orig, global::HubOrb self);

	/// <summary>
	/// target is a List and so a reference type, which means the handler and the original both see
	/// any change made to its contents.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveValues(orig_SaveValues orig, global::HubOrb self, List<OrbPiece> target);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLerp(orig_SetLerp orig, global::HubOrb self, float time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetRandomValues(orig_SetRandomValues orig, global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HubOrb self);

	/// <summary>
	/// Invoking this runs the original ApplyData on self with the given arguments, or the next
	/// handler when several are attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyData(global::HubOrb self, OrbPiece piece, Transform t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyDefault(global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyLerp(global::HubOrb self, OrbPiece from, OrbPiece to, Transform t, float time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyRandoms(global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveDefaults(global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveRandoms(global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveValues(global::HubOrb self, List<OrbPiece> target);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetLerp(global::HubOrb self, float time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetRandomValues(global::HubOrb self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::HubOrb self);

	/// <summary>
	/// Takes only self because the constructor is parameterless, and it returns nothing because the
	/// instance already exists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HubOrb self);
}
