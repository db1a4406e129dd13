/*
 * Lets callers rewrite the IL of ColorCurve's constructor that takes a float and of its Evaluate
 * method that takes a float and an int. Each add hands the manipulator to
 * HookEndpointManager.Modify, and each remove hands it to Unmodify, with both finding the target
 * through the same reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Effects {
	#pragma warning disable
	public static class ColorCurve {
		/// <summary>
		/// The single-float array selects the constructor with one float parameter; a constructor
		/// with any other parameter list is left untouched.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.ColorCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ColorCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Order matters in the array: float then int, as in Evaluate(time, charIndex); reversing
		/// them would match no method.
		/// </summary>
		public static event ILContext.Manipulator Evaluate {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.ColorCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.ColorCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ColorCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.ColorCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}
	}
	#pragma warning restore
}
