/*
 * Lets callers attach On-hooks, delegates of the hook_ types that HookEndpointManager.Add attaches
 * as detours, to Start, Update, StepUpdate and the parameterless constructor of
 * renrovia.Scripts.PChildBehaviours. Add registers the delegate on += and Remove detaches it on
 * -=, each after a fresh reflection lookup. The partial class keeps no fields of its own in this
 * part.
 */
namespace On.renrovia.Scripts 
{
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Reflection;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using MonoMod.RuntimeDetour;	
	using MonoMod.RuntimeDetour.HookGen;
	using global::IL;

	/// <summary>
	/// On/orig-callable version interface class for <see cref="global::renrovia.Scripts.PChildBehaviours" />.
	/// </summary>
	public static partial class PChildBehaviours 
	{ 

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.Start" />.
		/// </summary>
		public static event hook_Start Start 
		{ 
			// Start is matched only as a parameterless instance method, public or not, and the
			// hook_Start type argument fixes which delegate shape Add expects.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Remove needs the same delegate instance that was added, and it finds the target
			// through the same lookup.
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.Update" />.
		/// </summary>
		public static event hook_Update Update 
		{ 
			// Update uses the identical lookup rule; adding several handlers makes a separate Add
			// call for each on the same MethodBase.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PChildBehaviours.StepUpdate" />.
		/// </summary>
		public static event hook_StepUpdate StepUpdate 
		{ 
			// A StepUpdate that is renamed or given parameters makes GetMethod return null, and
			// that null is what Add receives.
			add => HookEndpointManager.Add<hook_StepUpdate>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("StepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_StepUpdate>(typeof(global::renrovia.Scripts.PChildBehaviours).GetMethod("StepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for the constructor of <see cref="global::renrovia.Scripts.PChildBehaviours" />.
		/// </summary>
		public static event hook_ctor ctor 
		{ 
			// The constructor hook targets the no-argument instance constructor through
			// GetConstructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PChildBehaviours).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PChildBehaviours).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
