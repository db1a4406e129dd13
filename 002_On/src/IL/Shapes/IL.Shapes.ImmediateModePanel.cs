/*
 * Exposes IL-manipulation events for five members of Shapes.ImmediateModePanel: OnEnable,
 * OnDisable, DrawPanel, DrawPanelShapes and the parameterless constructor. Each event keeps no
 * state of its own. Its add and remove accessors resolve the target member by reflection on every
 * call and pass it, with the caller's ILContext.Manipulator, to HookEndpointManager. Modify
 * attaches the manipulator and Unmodify detaches it. The matching On.Shapes hook delegate type is
 * the generic argument, which ties each IL edit to the detour signature for the same member.
 */
#pragma warning disable CS0108, CS0109

using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Shapes {
    /// <summary>
    /// Contains events for manipulating the IL code of ImmediateModePanel methods.
    /// </summary>
    public static class ImmediateModePanel {

		/// <summary>
		/// Allows IL code to be manipulated within the OnEnable method body.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			// Resolves OnEnable afresh on every subscription, with nothing cached, by looking up
			// instance members of any visibility. The empty Type array picks the overload with no
			// parameters.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModePanel.hook_OnEnable>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"OnEnable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Repeats exactly the lookup that add uses, so Unmodify is handed the same member and
			// the same manipulator instance that was attached.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModePanel.hook_OnEnable>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"OnEnable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the OnDisable method body.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			// Resolves the parameterless instance OnDisable of any visibility and registers the
			// manipulator against it through Modify.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModePanel.hook_OnDisable>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"OnDisable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Uses the same lookup as add, so the manipulator comes off the member it was attached
			// to.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModePanel.hook_OnDisable>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"OnDisable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the DrawPanel method body.
		/// </summary>
		public static event ILContext.Manipulator DrawPanel {
			// Resolves DrawPanel with an empty parameter list, so only the no-argument overload
			// can match.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModePanel.hook_DrawPanel>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"DrawPanel",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Detaches by resolving DrawPanel exactly as add does. A different lookup here could
			// leave the manipulator attached.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModePanel.hook_DrawPanel>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"DrawPanel",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the DrawPanelShapes method body.
		/// </summary>
		public static event ILContext.Manipulator DrawPanelShapes {
			// Matches only the DrawPanelShapes overload whose single parameter is a UnityEngine
			// Rect, as imported by the using directive. A change to that signature stops the
			// lookup from matching.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModePanel.hook_DrawPanelShapes>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"DrawPanelShapes",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Rect) },
					null
				),
				value
			);
			// Mirrors the Rect-typed lookup in add, so Unmodify targets the same overload.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModePanel.hook_DrawPanelShapes>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetMethod(
					"DrawPanelShapes",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Rect) },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the .ctor method body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Uses GetConstructor with instance flags and no parameter types to select the
			// parameterless constructor, then edits its IL through Modify.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModePanel.hook_ctor>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Resolves the constructor exactly as add does before calling Unmodify.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModePanel.hook_ctor>(
				typeof(global::Shapes.ImmediateModePanel)
				.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}
	}
}
