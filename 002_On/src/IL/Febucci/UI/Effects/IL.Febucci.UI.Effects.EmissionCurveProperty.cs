/*
 * Lets callers rewrite the IL of EmissionCurveProperty's parameterless instance constructor.
 * Adding a manipulator calls HookEndpointManager.Modify on that constructor, and removing one
 * calls Unmodify on it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Effects {
	#pragma warning disable
	public static class EmissionCurveProperty {
		public static event ILContext.Manipulator ctor {
			add {
				// Public and non-public constructors are both searched, so the match holds
				// whatever access the parameterless constructor has.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.EmissionCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.EmissionCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurveProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
