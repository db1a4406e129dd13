/*
 * Lets callers rewrite the IL of ColorCurveProperty's parameterless instance constructor. Adding a
 * manipulator calls HookEndpointManager.Modify on that constructor, and removing one calls
 * Unmodify on it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Effects {
	#pragma warning disable
	public static class ColorCurveProperty {
		public static event ILContext.Manipulator ctor {
			add {
				// Array.Empty<Type>() confines the lookup to the constructor that takes no
				// arguments.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.ColorCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ColorCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.ColorCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
