/*
 * Lets callers wrap the static GetAllInteractions and the parameterless constructor of
 * Landfall.Haste.InteractionDatabase with delegate handlers registered through
 * HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Landfall.Haste
{
	public static class InteractionDatabase
	{
		/// <summary>
		/// GetAllInteractions is static, so its lookup uses BindingFlags.Static and neither
		/// delegate carries a self parameter.
		/// </summary>
		public static event hook_GetAllInteractions GetAllInteractions
		{
			add
			{
				HookEndpointManager.Add<hook_GetAllInteractions>(typeof(global::Landfall.Haste.InteractionDatabase).GetMethod("GetAllInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetAllInteractions>(typeof(global::Landfall.Haste.InteractionDatabase).GetMethod("GetAllInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the method above, the constructor lookup uses BindingFlags.Instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionDatabase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionDatabase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler must return an Interaction array itself, either the one from orig() or
		/// another; a handler that never calls orig replaces the result entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.Interaction[] orig_GetAllInteractions();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.Interaction[] hook_GetAllInteractions(orig_GetAllInteractions orig);
		/// <summary>
		/// The constructor hook has the same shape as in the InteractionCharacterUI hook class:
		/// orig_ctor runs the body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.InteractionDatabase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionDatabase self);
	}
}
