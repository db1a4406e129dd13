/*
 * Lets callers wrap UI_Multiplayer's methods and its parameterless constructor with hook
 * delegates. For each target, an orig_ delegate takes self plus the original arguments, and a
 * hook_ delegate takes that orig first. Subscribing reflects the instance member by name and exact
 * parameter types and passes it to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. Every target here returns void, so a hook decides only whether and when the
 * original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On
{
	public static class UI_Multiplayer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UI_Multiplayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::UI_Multiplayer self);
		/// <summary>
		/// A hook on Update runs on every call to Update; skipping orig stops the original logic
		/// for that call.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::UI_Multiplayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UI_Multiplayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableUI(global::UI_Multiplayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableUI(orig_EnableUI orig, global::UI_Multiplayer self);
		/// <summary>
		/// EnableUI and DisableUI share a signature but have separate delegate types, so a hook for
		/// both has to be subscribed to each event separately.
		/// </summary>
		public static event hook_EnableUI EnableUI
		{
			add => HookEndpointManager.Add<hook_EnableUI>(typeof(global::UI_Multiplayer).GetMethod("EnableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_EnableUI>(typeof(global::UI_Multiplayer).GetMethod("EnableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableUI(global::UI_Multiplayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableUI(orig_DisableUI orig, global::UI_Multiplayer self);
		public static event hook_DisableUI DisableUI
		{
			add => HookEndpointManager.Add<hook_DisableUI>(typeof(global::UI_Multiplayer).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_DisableUI>(typeof(global::UI_Multiplayer).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The bool state reaches the hook as passed, so a hook can hand orig a different value to
		/// change what the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleUI(global::UI_Multiplayer self, bool state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleUI(orig_ToggleUI orig, global::UI_Multiplayer self, bool state);
		public static event hook_ToggleUI ToggleUI
		{
			// The single bool in the Type array is what picks ToggleUI, and it has to match the
			// target's parameter list exactly.
			add => HookEndpointManager.Add<hook_ToggleUI>(typeof(global::UI_Multiplayer).GetMethod("ToggleUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToggleUI>(typeof(global::UI_Multiplayer).GetMethod("ToggleUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_Multiplayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UI_Multiplayer self);
		/// <summary>
		/// self is already allocated when the hook runs, and calling orig(self) runs the
		/// constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_Multiplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_Multiplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

	}
}
