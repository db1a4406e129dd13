/*
 * Lets an ILContext.Manipulator edit the IL of ShapeDrawState.CompatibleWith, the instance method
 * that takes another ShapeDrawState. Adding a handler passes the reflected method to
 * HookEndpointManager.Modify, and removing one passes it to Unmodify. The lookup is repeated each
 * time with the same flags and parameter types.
 */
namespace IL.Shapes{
	public static class ShapeDrawState{
		public static event global::MonoMod.Cil.ILContext.Manipulator CompatibleWith{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapeDrawState.hook_CompatibleWith>(
					typeof(global::Shapes.ShapeDrawState).GetMethod("CompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState)}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapeDrawState.hook_CompatibleWith>(
					typeof(global::Shapes.ShapeDrawState).GetMethod("CompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState)}, null), value);
			}
		}
	}
}
