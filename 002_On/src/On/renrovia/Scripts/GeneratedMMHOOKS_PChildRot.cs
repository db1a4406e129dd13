/*
 * Exposes On-hook events for Start, Update and the parameterless constructor of
 * renrovia.Scripts.PChildRot. Each += calls HookEndpointManager.Add with the reflected target and
 * the handler, and each -= calls Remove with the same pair.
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
	/// On/orig-callable version interface class for <see cref="global::renrovia.Scripts.PChildRot" />.
	/// </summary>
	public static partial class PChildRot 
	{ 

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PChildRot.Start" />.
		/// </summary>
		public static event hook_Start Start 
		{ 
			// Start is looked up as a parameterless instance method of any visibility, and the
			// lookup is repeated on every subscribe.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Removing requires the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for method <see cref="global::renrovia.Scripts.PChildRot.Update" />.
		/// </summary>
		public static event hook_Update Update 
		{ 
			// Update follows the same name-and-empty-signature rule, so an overload with
			// parameters would never be selected.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PChildRot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// On-hook for the constructor of <see cref="global::renrovia.Scripts.PChildRot" />.
		/// </summary>
		public static event hook_ctor ctor 
		{ 
			// GetConstructor with Type.EmptyTypes chooses the no-argument instance constructor,
			// and finds it even if it is not public.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PChildRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PChildRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
