/*
 * Exposes a single On-hook event for the parameterless constructor of renrovia.Scripts.PCollision,
 * passing handlers to HookEndpointManager.Add and Remove.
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
	/// On/orig-callable version interface class for <see cref="global::renrovia.Scripts.PCollision" />.
	/// </summary>
	public static partial class PCollision 
	{ 

		/// <summary>
		/// On-hook for the constructor of <see cref="global::renrovia.Scripts.PCollision" />.
		/// </summary>
		public static event hook_ctor ctor 
		{ 
			// The constructor is found by GetConstructor with an empty type list, so only the
			// no-argument instance constructor matches, whether public or not.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PCollision).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Pass the same handler instance that was added.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PCollision).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
