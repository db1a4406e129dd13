/*
 * Provides IL-manipulator events for members of SplinePointFinderJob and of two of its nested
 * types, WgMod and PointerFinderArgsC. Execute and Dispose are looked up with instance binding,
 * Copy with static binding, and the PointerFinderArgsC event reaches its parameterless constructor
 * through GetConstructor instead of GetMethod. Every accessor forwards to
 * HookEndpointManager.Modify or Unmodify, with the matching hook delegate from the On namespace as
 * the type argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL._1.SCRIPTS.Galravio.Spline
{
	public static class SplinePointFinderJob
	{
		/// <summary>
		/// Edits Execute(int), an instance method; the On-side delegate for it passes self by ref.
		/// </summary>
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This nested class mirrors the nesting of WgMod inside SplinePointFinderJob, so the event
		/// path follows the target type's path.
		/// </summary>
		public static class WgMod
		{
			public static event ILContext.Manipulator Dispose
			{
				add
				{
					// An empty Type array restricts the match to the Dispose overload that has no
					// parameters.
					HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod.hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod.hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Copy is static and takes the modifier component, so its lookup uses Static in place
			/// of Instance; with the wrong flag GetMethod would find nothing.
			/// </summary>
			public static event ILContext.Manipulator Copy
			{
				add
				{
					HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod.hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Copy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod.hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Copy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
				}
			}
		}

		public static class PointerFinderArgsC
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Only the parameterless instance constructor is matched; a constructor with
					// arguments would need its own event and type array.
					HookEndpointManager.Modify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC.hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On._1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC.hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
