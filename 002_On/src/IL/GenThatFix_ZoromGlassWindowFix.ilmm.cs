/*
 * Exposes IL-level hooks on the global ZoronGlassWindow type. Adding a manipulator to an event
 * looks up the target member by reflection and passes both to HookEndpointManager.Modify, so that
 * member's IL can be rewritten. Removing the manipulator calls Unmodify with the same pair. Each
 * event is tagged with the matching hook delegate type from On.ZoronGlassWindow. Every targeted
 * member takes no parameters, and nothing is kept between calls.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Settings;
using Zorro.UI;
using Zorro.UI.Modal;
using Zorro.ControllerSupport;
using Zorro.Core.CLI;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using Landfall.Modding;

namespace IL {
	/// <summary>
	/// Sits in namespace IL under the game type's simple name, so every target is written
	/// global::ZoronGlassWindow. The hook type names On.ZoronGlassWindow without global::, so the
	/// compiler resolves On starting from inside namespace IL.
	/// </summary>
	public static class ZoronGlassWindow {
		/// <summary>
		/// The empty Type array picks the parameterless Awake. The flags (Public 16, NonPublic 32,
		/// Instance 4, together 52) allow a private method but exclude static ones.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			// A lookup that finds no matching method returns null, so this string must match the
			// game method's name exactly, including case.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoronGlassWindow.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoronGlassWindow.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// CloseWindow is resolved the same way; unsubscribing repeats the lookup, so remove the
		/// same delegate instance that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CloseWindow {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoronGlassWindow.hook_CloseWindow>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("CloseWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoronGlassWindow.hook_CloseWindow>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("CloseWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Start and Update are also matched with no parameters; an overload of either that takes
		/// arguments would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoronGlassWindow.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoronGlassWindow.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoronGlassWindow.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoronGlassWindow.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// GetConstructor is used because constructors cannot be found by name through GetMethod;
		/// the Instance flag keeps the static constructor out of the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoronGlassWindow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoronGlassWindow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
	}
}
