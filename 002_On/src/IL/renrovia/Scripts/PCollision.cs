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
	/// Collection of IL hooks for <see cref="global::renrovia.Scripts.PCollision" />.
	/// </summary>
	public static class PCollision 
	{ 

		/// <summary>
		/// IL hook for the constructor of <see cref="global::renrovia.Scripts.PCollision" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// Modify rewrites the IL of the parameterless instance constructor; Unmodify below
			// needs the same manipulator.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PCollision.hook_ctor>(typeof(global::renrovia.Scripts.PCollision).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCollision.hook_ctor>(typeof(global::renrovia.Scripts.PCollision).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
