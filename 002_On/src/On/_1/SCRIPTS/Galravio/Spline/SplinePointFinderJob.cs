/*
 * Offers detour events for SplinePointFinderJob.Execute, for the Dispose and Copy members of
 * WgMod, and for the parameterless PointerFinderArgsC constructor. Each event reflects its target
 * and forwards the supplied hook to HookEndpointManager.Add or Remove. The delegates show how each
 * target gets its instance. Execute and Dispose take self by ref, so a hook can change the value
 * the caller holds, while the constructor hook gets a plain reference to the object being built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Splines;

namespace On._1.SCRIPTS.Galravio.Spline
{
	public static class SplinePointFinderJob
	{
		/// <summary>
		/// Matches the Execute overload that takes a single int.
		/// </summary>
		public static event hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Execute receives the job by ref together with an int index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob self, int index);
		/// <summary>
		/// Because self is by ref, writes a hook makes to the fields of self, before or after orig,
		/// land on the caller's copy; passing self on to orig by ref keeps that link.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob self, int index);

		public static class WgMod
		{
			public static event hook_Dispose Dispose
			{
				add
				{
					HookEndpointManager.Add<hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Copy is static, so Static binding is used here, while Dispose uses Instance.
			/// </summary>
			public static event hook_Copy Copy
			{
				add
				{
					HookEndpointManager.Add<hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Copy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod).GetMethod("Copy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
				}
			}

			/// <summary>
			/// Dispose takes no arguments besides self by ref.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod self);
			/// <summary>
			/// A hook that never calls orig stops the original Dispose body from running at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(orig_Dispose orig, ref global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod self);

			/// <summary>
			/// Copy builds a WgMod from a modifier component and returns it by value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod orig_Copy(global::WG_SplineHeightmapModifierChunked obj);
			/// <summary>
			/// A hook may return orig's result unchanged, adjust it, or build its own WgMod;
			/// whatever it returns is what callers of Copy receive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.WgMod hook_Copy(orig_Copy orig, global::WG_SplineHeightmapModifierChunked obj);
		}

		/// <summary>
		/// Nested class matching PointerFinderArgsC inside SplinePointFinderJob, holding only the
		/// constructor detour.
		/// </summary>
		public static class PointerFinderArgsC
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The constructor hook receives the newly allocated object; until orig runs, its
			/// fields still hold their zero defaults.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC self);
			/// <summary>
			/// Returns void, so a hook acts only through changes to self made after orig or in
			/// place of it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::_1.SCRIPTS.Galravio.Spline.SplinePointFinderJob.PointerFinderArgsC self);
		}
	}
}
