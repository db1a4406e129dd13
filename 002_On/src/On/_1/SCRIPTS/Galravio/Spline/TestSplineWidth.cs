/*
 * Provides detour events for TestSplineWidth's parameterless Go method and its parameterless
 * constructor. Each event passes the hook to HookEndpointManager.Add or Remove after a reflection
 * lookup. Both hooks get orig and the instance as self and return nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On._1.SCRIPTS.Galravio.Spline
{
	public static class TestSplineWidth
	{
		/// <summary>
		/// An empty Type array limits the match to the overload of Go with no parameters.
		/// </summary>
		public static event hook_Go Go
		{
			add
			{
				HookEndpointManager.Add<hook_Go>(typeof(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth).GetMethod("Go", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Go>(typeof(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth).GetMethod("Go", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The constructor is found through GetConstructor with Instance binding and no parameter
		/// types.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Go(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth self);
		/// <summary>
		/// Calling orig(self) runs the real Go; a hook can run code before or after it, or leave it
		/// out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Go(orig_Go orig, global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth self);
		/// <summary>
		/// Before orig runs, the fields of self still hold their zero defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::_1.SCRIPTS.Galravio.Spline.TestSplineWidth self);
	}
}
