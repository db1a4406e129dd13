/*
 * Lets callers wrap EmissionCurveProperty's parameterless constructor. The ctor event adds a
 * hook_ctor through HookEndpointManager.Add and removes it through Remove, with both finding the
 * constructor by the same reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Febucci.UI.Effects {
	#pragma warning disable
	public static class EmissionCurveProperty {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.EmissionCurveProperty self);

		/// <summary>
		/// The hook receives orig and the new instance; if it never calls orig(self), the original
		/// constructor body does not run for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.EmissionCurveProperty self);

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
