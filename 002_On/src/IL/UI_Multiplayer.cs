/*
 * Exposes IL-editing events for the methods and constructor of UI_Multiplayer. Subscribing an
 * ILContext.Manipulator reflects the target by name, instance binding flags and exact parameter
 * types, then hands it to HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify. Nothing is cached, so each subscribe and unsubscribe makes a fresh reflection call.
 */
using System;
using System.Reflection;
using Landfall.Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL
{
	public static class UI_Multiplayer
	{
		/// <summary>
		/// Update takes no arguments, so the empty Type array is needed to match it; a manipulator
		/// added here edits the body that runs on each call to Update.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.UI_Multiplayer.hook_Update>(typeof(global::UI_Multiplayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_Multiplayer.hook_Update>(typeof(global::UI_Multiplayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator EnableUI
		{
			add => HookEndpointManager.Modify<On.UI_Multiplayer.hook_EnableUI>(typeof(global::UI_Multiplayer).GetMethod("EnableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_Multiplayer.hook_EnableUI>(typeof(global::UI_Multiplayer).GetMethod("EnableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// DisableUI has the same empty signature as EnableUI, so only the name string separates
		/// the two lookups.
		/// </summary>
		public static event ILContext.Manipulator DisableUI
		{
			add => HookEndpointManager.Modify<On.UI_Multiplayer.hook_DisableUI>(typeof(global::UI_Multiplayer).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_Multiplayer.hook_DisableUI>(typeof(global::UI_Multiplayer).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// ToggleUI is the only target in this class found by a non-empty parameter list, a single
		/// bool, so changing that signature makes this lookup miss.
		/// </summary>
		public static event ILContext.Manipulator ToggleUI
		{
			add => HookEndpointManager.Modify<On.UI_Multiplayer.hook_ToggleUI>(typeof(global::UI_Multiplayer).GetMethod("ToggleUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_Multiplayer.hook_ToggleUI>(typeof(global::UI_Multiplayer).GetMethod("ToggleUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// The parameterless instance constructor is the target, so manipulators here edit
		/// construction code, not a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.UI_Multiplayer.hook_ctor>(typeof(global::UI_Multiplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_Multiplayer.hook_ctor>(typeof(global::UI_Multiplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

	}
}
