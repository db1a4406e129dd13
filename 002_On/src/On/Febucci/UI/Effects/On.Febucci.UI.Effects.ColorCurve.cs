/*
 * Lets callers wrap ColorCurve's float constructor and its Evaluate(float, int) with hooks
 * registered through HookEndpointManager.Add and removed through Remove. Unlike the other effect
 * types here, self is passed by ref in both delegate pairs. As a result, a hook sees and can
 * change the very instance the call runs on, not a copy.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
	#pragma warning disable
	public static class ColorCurve {
		/// <summary>
		/// A constructor hook can call orig with ref self to run the original initialisation and
		/// then adjust the fields of self afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Febucci.UI.Effects.ColorCurve self, float waveSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.ColorCurve self, float waveSize);

		/// <summary>
		/// Evaluate yields a Color32 for a time and a character index; a hook can return orig's
		/// value unchanged, alter it, or skip orig and build its own colour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color32 orig_Evaluate(ref global::Febucci.UI.Effects.ColorCurve self, float time, int charIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color32 hook_Evaluate(orig_Evaluate orig, ref global::Febucci.UI.Effects.ColorCurve self, float time, int charIndex);

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event hook_Evaluate Evaluate {
			add {
				HookEndpointManager.Add<hook_Evaluate>(typeof(global::Febucci.UI.Effects.ColorCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Evaluate>(typeof(global::Febucci.UI.Effects.ColorCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}
	}
	#pragma warning restore
}
