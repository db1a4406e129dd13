/*
 * Exposes static events that attach and detach IL manipulators on the spline width job and on its
 * nested WgMod type. Execute and Dispose are parameterless instance methods, while Copy is a
 * static method taking one argument. Each accessor resolves its target by reflection when it is
 * called.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL._1.SCRIPTS.Galravio.Spline;

public static class SplineWidthFinderJob
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// Unlike the ModelStamp jobs, this Execute is matched with an empty Type array, so
			// only a parameterless instance overload qualifies.
			HookEndpointManager.Modify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.hook_Execute>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This nested static class mirrors the nested WgMod type, so its events are reached through
	/// the same nesting path as the target.
	/// </summary>
	public static class WgMod
	{
		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Dispose is looked up as a parameterless instance method.
				HookEndpointManager.Modify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod.hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod.hook_Dispose>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Copy
		{
			add
			{
				// Copy is searched with BindingFlags.Static instead of Instance, and its single
				// parameter must be exactly WG_SplineHeightmapModifierChunked. With Instance, or
				// with a different parameter type, no method would match.
				HookEndpointManager.Modify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod.hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On._1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod.hook_Copy>(typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::WG_SplineHeightmapModifierChunked) }, null), value);
			}
		}
	}
}
