/*
 * Lets mods detour or rewrite four static methods of SplineDirtyingHandler. CheckDirty takes a
 * SplineContainer and returns a bool. SplineOnChanged takes a Spline, an int and a
 * SplineModification. RegisterSpline pairs a WorldModifier with a SplineContainer, and
 * UnregisterSpline takes a WorldModifier. Each On event adds or removes a detour through
 * HookEndpointManager, and each IL event adds or removes an IL manipulator on the same method.
 * Every accessor finds its target by name, static binding and exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen
{
	/// <summary>
	/// Unlike the other hook classes here, this one is not partial, so all of its events and
	/// delegates are in this class.
	/// </summary>
	public static class SplineDirtyingHandler
	{
		public static event SplineDirtyingHandler.hook_CheckDirty CheckDirty
		{
			add
			{
				// The lookup needs a static method named CheckDirty whose single parameter is a
				// SplineContainer. Any other parameter list leaves GetMethod returning null.
				HookEndpointManager.Add<SplineDirtyingHandler.hook_CheckDirty>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer) }, null), value);
			}
			remove
			{
				// The delegate passed here must be the one that was added. Passing another
				// instance with the same body does not detach the first.
				HookEndpointManager.Remove<SplineDirtyingHandler.hook_CheckDirty>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer) }, null), value);
			}
		}

		public static event SplineDirtyingHandler.hook_SplineOnChanged SplineOnChanged
		{
			add
			{
				// The parameter types must be Spline, int and SplineModification, in that order,
				// for the lookup to match.
				HookEndpointManager.Add<SplineDirtyingHandler.hook_SplineOnChanged>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("SplineOnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Spline), typeof(int), typeof(SplineModification) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SplineDirtyingHandler.hook_SplineOnChanged>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("SplineOnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Spline), typeof(int), typeof(SplineModification) }, null), value);
			}
		}

		public static event SplineDirtyingHandler.hook_RegisterSpline RegisterSpline
		{
			add
			{
				// Both the WorldModifier and the SplineContainer are part of the lookup key. A
				// method named RegisterSpline with only one of them would not match.
				HookEndpointManager.Add<SplineDirtyingHandler.hook_RegisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("RegisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier), typeof(SplineContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SplineDirtyingHandler.hook_RegisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("RegisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier), typeof(SplineContainer) }, null), value);
			}
		}

		public static event SplineDirtyingHandler.hook_UnregisterSpline UnregisterSpline
		{
			add
			{
				// This lookup matches the single-parameter UnregisterSpline that takes only a
				// WorldModifier.
				HookEndpointManager.Add<SplineDirtyingHandler.hook_UnregisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("UnregisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SplineDirtyingHandler.hook_UnregisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("UnregisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Calling orig evaluates the original CheckDirty, or the next hook, for the given
		/// container and returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckDirty(SplineContainer spline);

		/// <summary>
		/// The argument names carry no meaning beyond their types, and orig forwards them in the
		/// same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SplineOnChanged(Spline arg1, int arg2, SplineModification arg3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterSpline(global::WorldModifier worldModifier, SplineContainer spline);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterSpline(global::WorldModifier worldModifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SplineDirtyingHandler.orig_cctor orig);

		/// <summary>
		/// The bool a hook returns reaches CheckDirty's caller in place of the original answer. A
		/// hook can pass orig's result through, invert it, or return a fixed value without calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckDirty(SplineDirtyingHandler.orig_CheckDirty orig, SplineContainer spline);

		/// <summary>
		/// A hook that does not call orig stops the original SplineOnChanged from running for that
		/// change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SplineOnChanged(SplineDirtyingHandler.orig_SplineOnChanged orig, Spline arg1, int arg2, SplineModification arg3);

		/// <summary>
		/// A hook can swap the WorldModifier or SplineContainer before calling orig, and orig then
		/// works on the swapped values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterSpline(SplineDirtyingHandler.orig_RegisterSpline orig, global::WorldModifier worldModifier, SplineContainer spline);

		/// <summary>
		/// If a hook skips orig for a WorldModifier, the original UnregisterSpline does not run for
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterSpline(SplineDirtyingHandler.orig_UnregisterSpline orig, global::WorldModifier worldModifier);
	}
}

namespace IL.Landfall.WorldGen
{
	/// <summary>
	/// Holds the IL counterparts of the four detour events. The lookups are the same, so IL edits
	/// and detours name the same methods.
	/// </summary>
	public static class SplineDirtyingHandler
	{
		public static event ILContext.Manipulator CheckDirty
		{
			add
			{
				// The manipulator receives CheckDirty's IL, and Modify is typed by
				// hook_CheckDirty.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_CheckDirty>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_CheckDirty>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer) }, null), value);
			}
		}

		public static event ILContext.Manipulator SplineOnChanged
		{
			add
			{
				// Modify is typed by hook_SplineOnChanged, and the three-type lookup selects the
				// same SplineOnChanged as the On event.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_SplineOnChanged>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("SplineOnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Spline), typeof(int), typeof(SplineModification) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_SplineOnChanged>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("SplineOnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Spline), typeof(int), typeof(SplineModification) }, null), value);
			}
		}

		public static event ILContext.Manipulator RegisterSpline
		{
			add
			{
				// The manipulator applies to RegisterSpline(WorldModifier, SplineContainer).
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_RegisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("RegisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier), typeof(SplineContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_RegisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("RegisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier), typeof(SplineContainer) }, null), value);
			}
		}

		public static event ILContext.Manipulator UnregisterSpline
		{
			add
			{
				// The manipulator is attached to UnregisterSpline(WorldModifier). Removing it
				// later requires the same manipulator instance.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_UnregisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("UnregisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.SplineDirtyingHandler.hook_UnregisterSpline>(typeof(global::Landfall.WorldGen.SplineDirtyingHandler).GetMethod("UnregisterSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::WorldModifier) }, null), value);
			}
		}
	}
}
