/*
 * Exposes IL-manipulation events for RotTest's parameterless Update and RotPhys methods and for
 * its parameterless instance constructor. Adding a manipulator hands it to
 * HookEndpointManager.Modify with the target found by reflection. Removing it calls Unmodify on
 * the target found by the same lookup.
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
/// IL manipulation hooks for methods of renrovia.Scripts.PPhys.RotTest.
/// </summary>
public static class RotTest
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// Type.EmptyTypes limits the lookup to an overload with no parameters. If Update gains
	/// parameters, GetMethod finds nothing.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		// The global:: prefix keeps the name from binding to IL.renrovia, which this namespace also
		// declares.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.RotTest.hook_Update>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.RotTest.hook_Update>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator RotPhys
	{
		// RotPhys is searched with the same flags as Update, so it is found whether public or
		// private, but only as an instance method.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.RotTest.hook_RotPhys>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("RotPhys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.RotTest.hook_RotPhys>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("RotPhys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.RotTest.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Removal resolves the constructor with the same flags and empty parameter list as the add
		// accessor above, so both accessors act on the same constructor.
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.RotTest.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
}
