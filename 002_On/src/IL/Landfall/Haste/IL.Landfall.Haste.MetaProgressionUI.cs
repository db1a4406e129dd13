/*
 * Exposes IL-level hooks on the game's MetaProgressionUI type. Each static event takes an
 * ILContext.Manipulator. Adding one passes it, together with the reflected target method, to
 * MonoMod's HookEndpointManager.Modify so the manipulator can rewrite that method's IL. Removing
 * one calls Unmodify with the same pair. The target is looked up by reflection on every add and
 * remove, and the matching On-side hook delegate type is supplied as the generic argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste {
	/// <summary>
	/// Declares no fields, so the bookkeeping of which manipulators are applied is left to
	/// HookEndpointManager.
	/// </summary>
	public static class MetaProgressionUI {
		/// <summary>
		/// NonPublic plus Instance lets the lookup find a private Awake. The empty Type array
		/// limits the match to the parameterless overload, so an Awake that takes arguments would
		/// not be selected.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			// The type argument names the On-side hook_Awake delegate that corresponds to this
			// same reflected Awake method.
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Removal matches by delegate, so unsubscribe with the exact manipulator that was
			// added; a different delegate with the same body leaves the earlier IL edit applied.
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Same lookup rules as Awake: only a parameterless instance OpenUI, public or private, is
		/// targeted.
		/// </summary>
		public static event ILContext.Manipulator OpenUI {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance CloseUI; the manipulator receives that method's body
		/// to edit.
		/// </summary>
		public static event ILContext.Manipulator CloseUI {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_CloseUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_CloseUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance RefreshUI, found by exact name.
		/// </summary>
		public static event ILContext.Manipulator RefreshUI {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance BackClicked, whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator BackClicked {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_BackClicked>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("BackClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_BackClicked>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("BackClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance Update; an IL edit here changes code that runs each
		/// time Update is called.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_Update>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_Update>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the edited body is the parameterless
		/// instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.Landfall.Haste.MetaProgressionUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.MetaProgressionUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

	}
}
