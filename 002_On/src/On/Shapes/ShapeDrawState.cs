/*
 * Exposes one hook event for the instance method ShapeDrawState.CompatibleWith(ShapeDrawState).
 * Subscribing registers the handler with HookEndpointManager.Add against the method found by
 * reflection. Unsubscribing finds the method again and calls HookEndpointManager.Remove.
 */
namespace On.Shapes{
	public static partial class ShapeDrawState{
		public static event hook_CompatibleWith CompatibleWith{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompatibleWith>(
					typeof(global::Shapes.ShapeDrawState).GetMethod("CompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompatibleWith>(
					typeof(global::Shapes.ShapeDrawState).GetMethod("CompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState)}, null), value);
			}
		}
	}
}
