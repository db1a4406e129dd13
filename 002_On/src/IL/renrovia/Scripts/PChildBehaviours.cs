/*
 * Offers IL-manipulation events for the Start, Update and StepUpdate methods and the parameterless
 * constructor of renrovia.Scripts.PChildBehaviours. Each add passes the caller's
 * ILContext.Manipulator and a reflected target to HookEndpointManager.Modify, typed by the On-hook
 * delegate of the same name. Each remove passes the same pair to Unmodify. The lookups run fresh
 * on every subscribe and unsubscribe, and the class keeps no fields.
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
	/// Collection of IL hooks for <see cref="global::renrovia.Scripts.PChildBehaviours" />.
	/// </summary>
	public static class PChildBehaviours 
	{ 

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.Start" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start 
		{ 
			// Start is found with Public, NonPublic and Instance together, so its access level
			// does not matter, but static versions and versions with parameters are not matched.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildBehaviours.hook_Start>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The remove side repeats the exact lookup; unsubscribing with the same manipulator
			// instance is what pairs this Unmodify with the earlier Modify.
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildBehaviours.hook_Start>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.Update" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update 
		{ 
			// Update follows the same rule: there must be one parameterless instance method with
			// that name.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildBehaviours.hook_Update>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildBehaviours.hook_Update>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.StepUpdate" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StepUpdate 
		{ 
			// StepUpdate is looked up the same way; if it is renamed or gains a parameter,
			// GetMethod returns null and that null is passed on.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildBehaviours.hook_StepUpdate>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("StepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildBehaviours.hook_StepUpdate>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("StepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for the constructor of <see cref="global::renrovia.Scripts.PChildBehaviours" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// The constructor is resolved with GetConstructor rather than GetMethod, limited to
			// the one that takes no parameters.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChildBehaviours.hook_ctor>(typeof(global::renrovia.Scripts.PChildBehaviours).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChildBehaviours.hook_ctor>(typeof(global::renrovia.Scripts.PChildBehaviours).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
