/*
 * Lets callers wrap ColorCurveProperty's parameterless constructor. The ctor event adds a
 * hook_ctor through HookEndpointManager.Add and removes it through Remove, with both finding the
 * constructor by the same reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Febucci.UI.Effects {
	#pragma warning disable
	public static class ColorCurveProperty {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.ColorCurveProperty self);

		/// <summary>
		/// The hook receives orig and the new instance; calling orig(self) runs the original
		/// constructor body, and code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.ColorCurveProperty self);

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
