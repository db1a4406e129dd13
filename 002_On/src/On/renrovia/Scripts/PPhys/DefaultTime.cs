/*
 * Exposes On hook events for DefaultTime's GoToPreviousTimeScale method and its parameterless
 * constructor. Adding a handler calls HookEndpointManager.Add with the reflected target, and
 * removing it calls Remove.
 */
namespace On.renrovia.Scripts.PPhys;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Hooks that wrap methods of renrovia.Scripts.PPhys.DefaultTime.
/// </summary>
public static partial class DefaultTime
{
	#pragma warning disable CS0067 // The event is never used
	public static event hook_GoToPreviousTimeScale GoToPreviousTimeScale
	{
		// The lookup uses the same flags and empty parameter list as the IL event for this method,
		// so both events target the same method.
		add => HookEndpointManager.Add<hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Remove uses the same reflected constructor as the add accessor. Pass the handler
		// instance that was added.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	#pragma warning restore CS0067 // The event is never used
	#region Delegate types
	#endregion
}
