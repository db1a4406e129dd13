/*
 * Exposes On-hook events for Update and the parameterless constructor of
 * renrovia.Scripts.PConstantRotation. Subscribing runs a reflection lookup and passes the target
 * with the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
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
	/// On/orig-callable version interface class for <see cref="global::renrovia.Scripts.PConstantRotation" />.
	/// </summary>
	public static partial class PConstantRotation 
	{ 

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PConstantRotation.Update" />.
		/// </summary>
		public static event hook_Update Update 
		{ 
			// Update is matched only as an instance method with no parameters, whatever its
			// visibility; if there is none, GetMethod returns null.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PConstantRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Remove resolves the same MethodBase, and the handler passed must be the instance
			// that was added.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PConstantRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for the constructor of <see cref="global::renrovia.Scripts.PConstantRotation" />.
		/// </summary>
		public static event hook_ctor ctor 
		{ 
			// Targets the no-argument instance constructor through GetConstructor with
			// Type.EmptyTypes.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PConstantRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PConstantRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
