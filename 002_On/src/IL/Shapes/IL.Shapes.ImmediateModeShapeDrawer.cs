/*
 * Exposes IL-manipulation events for five members of Shapes.ImmediateModeShapeDrawer: DrawShapes,
 * OnCameraPreRender, OnEnable, OnDisable and the parameterless constructor. Every accessor finds
 * its target by reflection each time it runs, covering instance members of any visibility and
 * matching exact parameter types. It then hands that member and the caller's manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. Each event's add and remove use
 * identical lookups, so detaching reaches the member that attaching reached. The generic argument
 * names the On.Shapes hook delegate for the same member.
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

namespace IL.Shapes {
    /// <summary>
    /// Contains events for manipulating the IL code of ImmediateModeShapeDrawer methods.
    /// </summary>
    public static class ImmediateModeShapeDrawer {

		/// <summary>
		/// Allows IL code to be manipulated within the DrawShapes method body.
		/// </summary>
		public static event ILContext.Manipulator DrawShapes {
			// Selects the DrawShapes overload whose single parameter is a fully qualified
			// UnityEngine.Camera. No other overload matches the exact type list.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModeShapeDrawer.hook_DrawShapes>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"DrawShapes",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::UnityEngine.Camera) },
					null
				),
				value
			);
			// Performs the same Camera-typed lookup as add, so Unmodify removes the manipulator
			// from that same overload.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModeShapeDrawer.hook_DrawShapes>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"DrawShapes",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::UnityEngine.Camera) },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the OnCameraPreRender method body.
		/// </summary>
		public static event ILContext.Manipulator OnCameraPreRender {
			// Resolves OnCameraPreRender by its one Camera parameter and attaches the manipulator
			// to its IL.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModeShapeDrawer.hook_OnCameraPreRender>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"OnCameraPreRender",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::UnityEngine.Camera) },
					null
				),
				value
			);
			// Mirrors the add lookup for OnCameraPreRender so the manipulator is detached from the
			// same member.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModeShapeDrawer.hook_OnCameraPreRender>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"OnCameraPreRender",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::UnityEngine.Camera) },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the OnEnable method body.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			// The empty Type array restricts the match to the OnEnable overload that takes no
			// arguments.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModeShapeDrawer.hook_OnEnable>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"OnEnable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Looks up OnEnable exactly as add does before detaching the manipulator.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModeShapeDrawer.hook_OnEnable>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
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
			// Resolves the parameterless OnDisable of any visibility and registers the manipulator
			// through Modify.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModeShapeDrawer.hook_OnDisable>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetMethod(
					"OnDisable",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Repeats the OnDisable lookup so Unmodify targets the member chosen by add.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModeShapeDrawer.hook_OnDisable>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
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
		/// Allows IL code to be manipulated within the .ctor method body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor with instance flags and an empty parameter list picks the
			// parameterless constructor whose IL the manipulator edits.
			add => HookEndpointManager.Modify<On.Shapes.ImmediateModeShapeDrawer.hook_ctor>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
				.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// Resolves the same parameterless constructor before Unmodify detaches the
			// manipulator.
			remove => HookEndpointManager.Unmodify<On.Shapes.ImmediateModeShapeDrawer.hook_ctor>(
				typeof(global::Shapes.ImmediateModeShapeDrawer)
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
