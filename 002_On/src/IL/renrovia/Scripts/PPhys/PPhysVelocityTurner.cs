namespace IL.renrovia.Scripts.PPhys;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::System.Text;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;
using MonoMod.Utils;
using global::UnityEngine;

/// <summary>
/// IL manipulation hooks for methods of renrovia.Scripts.PPhys.PPhysVelocityTurner.
/// </summary>
public static class PPhysVelocityTurner
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// Each IL event registers its manipulator under the On hook delegate type for the same method,
	/// so IL edits and On hooks on that method share one endpoint. The global:: prefix is needed
	/// because this namespace also starts with renrovia.
	/// </summary>
	public static event ILContext.Manipulator Awake
	{
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// FixedUpdate is resolved the same way as Awake: only a parameterless instance method with
	/// this exact name is matched.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate
	{
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_FixedUpdate>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_FixedUpdate>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator ctor
	{
		// Only the parameterless instance constructor is looked up. A constructor that takes
		// arguments is not reached by this event.
		add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.PPhysVelocityTurner.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysVelocityTurner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
}
