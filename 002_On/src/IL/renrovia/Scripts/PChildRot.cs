/*
 * Provides IL-manipulation events for Start, Update and the parameterless constructor of
 * renrovia.Scripts.PChildRot, each forwarding a manipulator to HookEndpointManager.Modify on add
 * and to Unmodify on remove. The target is located by reflection on every call, and no state is
 * stored.
 */
namespace IL.renrovia.Scripts 
{
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Reflection;
	using global::System.Collections.Generic;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::On;

	#pragma warning disable CS0618 // Type or member is obsolete
	#pragma warning disable CS0612

	/// <summary>
	/// Interface class for IL hooking.<br/>
	/// Collection of IL hooks for <see cref="global::renrovia.Scripts.PChildRot" />.
	/// </summary>
	public static class PChildRot 
	{ 

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChildRot.Start" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start 
		{ 
			// Matches only a parameterless instance Start of any visibility; the hook_Start type
			// argument ties this IL edit to the On-hook delegate for the same method.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildRot.hook_Start>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Passing the same manipulator instance that was added lets Unmodify match what Modify
			// registered.
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildRot.hook_Start>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChildRot.Update" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update 
		{ 
			// Update is looked up with the same name-and-empty-signature rule, and a missing match
			// yields null from GetMethod.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildRot.hook_Update>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildRot.hook_Update>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for the constructor of <see cref="global::renrovia.Scripts.PChildRot" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// GetConstructor with an empty type list selects the no-argument instance constructor,
			// including a non-public one.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildRot.hook_ctor>(typeof(global::renrovia.Scripts.PChildRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildRot.hook_ctor>(typeof(global::renrovia.Scripts.PChildRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
