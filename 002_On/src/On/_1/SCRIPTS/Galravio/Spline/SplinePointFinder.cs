/*
 * Lets callers wrap the three static point-finding methods of SplinePointFinder with detours.
 * Subscribing to an event passes a hook delegate to HookEndpointManager.Add. After that, calls to
 * the target run the hook, which receives an orig delegate for the unmodified method plus the
 * original arguments, and returns the List<Vector3> the caller will see. Each target has an
 * orig/hook delegate pair whose parameters mirror its own, and the IL-side events use these hook
 * types as their type arguments. Unsubscribing calls Remove with the same delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Splines;

namespace On._1.SCRIPTS.Galravio.Spline
{
	public static class SplinePointFinder
	{
		public static event hook_FindPointsOnSpline FindPointsOnSpline
		{
			add
			{
				// The lookup matches the name, Static binding and the four exact parameter types;
				// the hook's parameters after orig must line up with that same list.
				HookEndpointManager.Add<hook_FindPointsOnSpline>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that Add received, so keep a
				// reference to it; unsubscribing with a freshly written lambda does not match.
				HookEndpointManager.Remove<hook_FindPointsOnSpline>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::System.Random) }, null), value);
			}
		}
		/// <summary>
		/// Detours the three-argument FindPointsOnModifierBursted.
		/// </summary>
		public static event hook_FindPointsOnModifierBursted FindPointsOnModifierBursted
		{
			add
			{
				HookEndpointManager.Add<hook_FindPointsOnModifierBursted>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifierBursted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindPointsOnModifierBursted>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifierBursted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random) }, null), value);
			}
		}
		/// <summary>
		/// Detours the four-argument FindPointsOnModifier, trailing bool included.
		/// </summary>
		public static event hook_FindPointsOnModifier FindPointsOnModifier
		{
			add
			{
				HookEndpointManager.Add<hook_FindPointsOnModifier>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindPointsOnModifier>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Shape of the untouched FindPointsOnModifier: modifier, args, random source and debug
		/// flag in, found positions out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> orig_FindPointsOnModifier(global::WG_SplineHeightmapModifierChunked modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS argsparam, global::System.Random random, bool debug);
		/// <summary>
		/// A hook gets orig first. Calling orig with the same or changed arguments runs the real
		/// method, while skipping it replaces the result entirely, so a hook that must keep the
		/// normal points has to invoke orig and return or extend its list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> hook_FindPointsOnModifier(orig_FindPointsOnModifier orig, global::WG_SplineHeightmapModifierChunked modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS argsparam, global::System.Random random, bool debug);

		/// <summary>
		/// Same shape as orig_FindPointsOnModifier without the bool flag, matching the
		/// three-parameter lookup above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> orig_FindPointsOnModifierBursted(global::WG_SplineHeightmapModifierChunked modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS argsparam, global::System.Random random);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> hook_FindPointsOnModifierBursted(orig_FindPointsOnModifierBursted orig, global::WG_SplineHeightmapModifierChunked modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS argsparam, global::System.Random random);

		/// <summary>
		/// Here the first argument is the WgMod value instead of the modifier component, and the
		/// spline arrives as a NativeSpline.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> orig_FindPointsOnSpline(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS args, global::UnityEngine.Splines.NativeSpline spline, global::System.Random random);
		/// <summary>
		/// System.Random is a reference type shared with orig, so any values a hook draws from it
		/// before calling orig shift the sequence orig then sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> hook_FindPointsOnSpline(orig_FindPointsOnSpline orig, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod modifier, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS args, global::UnityEngine.Splines.NativeSpline spline, global::System.Random random);
	}
}
