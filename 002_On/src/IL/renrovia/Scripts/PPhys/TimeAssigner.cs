/*
 * Exposes IL-manipulation events for TimeAssigner's AssignTimeSource method and its parameterless
 * instance constructor. Each event resolves its target by reflection, passes the manipulator to
 * HookEndpointManager.Modify on add and calls Unmodify on remove.
 */
namespace IL.renrovia.Scripts.PPhys;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using global::UnityEngine;
using global::Unity.Jobs;

/// <summary>
/// IL manipulation hooks for methods of renrovia.Scripts.PPhys.TimeAssigner.
/// </summary>
public static class TimeAssigner
{
	#pragma warning disable CS0067 // The event is never used
	public static event ILContext.Manipulator AssignTimeSource
	{
		// The one-element Type array picks the AssignTimeSource overload that takes a single
		// ITimeSource parameter. If that signature changes, GetMethod returns null.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.TimeAssigner.hook_AssignTimeSource>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetMethod("AssignTimeSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::renrovia.Scripts.PPhys.ITimeSource) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.TimeAssigner.hook_AssignTimeSource>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetMethod("AssignTimeSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::renrovia.Scripts.PPhys.ITimeSource) }, null), value);
	}
	public static event ILContext.Manipulator ctor
	{
		// Instance without Static keeps a static constructor out of the match, and only the
		// constructor with no parameters is hooked.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.TimeAssigner.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.TimeAssigner.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
}
