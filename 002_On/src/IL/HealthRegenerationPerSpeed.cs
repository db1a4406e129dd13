/*
 * Exposes two events that let an IL manipulator rewrite the body of the HealthRegenerationPerSpeed
 * parameterless instance Trigger method or of its parameterless constructor. Adding a handler
 * passes it to HookEndpointManager.Modify on the reflected member, and removing it calls Unmodify
 * on the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
#pragma warning disable CS0108
namespace IL;

public static class HealthRegenerationPerSpeed
{
	/// <summary>
	/// Only instance members are matched, public or not, so a static Trigger would not be found.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	public static event ILContext.Manipulator Trigger
	{
		add
		{
			HookEndpointManager.Modify<global::On.HealthRegenerationPerSpeed.hook_Trigger>(typeof(global::HealthRegenerationPerSpeed).GetMethod("Trigger", Flags, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HealthRegenerationPerSpeed.hook_Trigger>(typeof(global::HealthRegenerationPerSpeed).GetMethod("Trigger", Flags, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HealthRegenerationPerSpeed.hook_ctor>(typeof(global::HealthRegenerationPerSpeed).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HealthRegenerationPerSpeed.hook_ctor>(typeof(global::HealthRegenerationPerSpeed).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
		}
	}
}
