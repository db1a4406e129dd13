/*
 * Exposes IL-manipulation events for two members of DefaultTime: its parameterless
 * GoToPreviousTimeScale method and its parameterless instance constructor. Each add accessor finds
 * the target by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves the same target and calls Unmodify.
 */
namespace IL.renrovia.Scripts.PPhys;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using global::UnityEngine;

/// <summary>
/// IL manipulation hooks for methods of renrovia.Scripts.PPhys.DefaultTime.
/// </summary>
public static class DefaultTime
{
	#pragma warning disable CS0067 // The event is never used
	public static event ILContext.Manipulator GoToPreviousTimeScale
	{
		// global:: avoids binding to IL.renrovia, which this namespace also declares.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.DefaultTime.hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// To unsubscribe, pass the same manipulator instance that was added. This lookup must keep
		// the add accessor's flags and parameter list so that both resolve the same method.
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.DefaultTime.hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator ctor
	{
		// Public and NonPublic with Instance only, plus an empty parameter list, select the
		// parameterless instance constructor. A static constructor is not matched.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.DefaultTime.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.DefaultTime.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
}
