/*
 * Exposes three static events that let a caller attach or detach IL manipulators on the three
 * static point-finding methods of SplinePointFinder in the _1.SCRIPTS.Galravio.Spline namespace.
 * Each accessor finds its target by reflection, matching the name, static binding with public and
 * non-public visibility, and the exact parameter type list. It then hands that method and the
 * manipulator to HookEndpointManager.Modify or Unmodify. The type argument ties each IL edit to
 * the matching detour delegate type in the On namespace. Nothing is stored here; the registry of
 * edits belongs to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL._1.SCRIPTS.Galravio.Spline
{
	public static class SplinePointFinder
	{
		/// <summary>
		/// Subscribing rewrites the body of the FindPointsOnSpline overload that takes a WgMod
		/// value, a PointerFinderArgsS value, a NativeSpline and a System.Random; unsubscribing
		/// with the same manipulator takes the edit back out.
		/// </summary>
		public static event ILContext.Manipulator FindPointsOnSpline
		{
			add
			{
				HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnSpline>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup, so both accessors must keep identical type arrays,
				// or a manipulator could be removed from a different method than the one it was
				// added to.
				HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnSpline>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::UnityEngine.Splines.NativeSpline), typeof(global::System.Random) }, null), value);
			}
		}
		/// <summary>
		/// Targets the three-parameter FindPointsOnModifierBursted, which takes the modifier
		/// component instead of a WgMod and has no spline argument.
		/// </summary>
		public static event ILContext.Manipulator FindPointsOnModifierBursted
		{
			add
			{
				HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnModifierBursted>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifierBursted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnModifierBursted>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifierBursted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random) }, null), value);
			}
		}
		public static event ILContext.Manipulator FindPointsOnModifier
		{
			add
			{
				// The Type array must list all four parameters, trailing bool included, because
				// GetMethod with a Type array only matches that exact signature.
				HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnModifier>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinder.hook_FindPointsOnModifier>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinder).GetMethod("FindPointsOnModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked), typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsS), typeof(global::System.Random), typeof(bool) }, null), value);
			}
		}
	}
}
