/*
 * Provides IL-edit events for Shapes.StateStack: the static Push and Pop, and the instance
 * constructor and Dispose. Each add finds the member by name, or by constructor signature, and
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove repeats the lookup and
 * calls Unmodify. Push and the constructor share the parameter list (DrawStyle, Matrix4x4). They
 * differ only in that Push is found with BindingFlags.Static through GetMethod, and the
 * constructor with Instance through GetConstructor.
 */
namespace IL.Shapes{
	public static class StateStack{
		/// <summary>
		/// Static is required here, because a lookup with only Instance would return null for a
		/// static Push.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Push{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StateStack.hook_Push>(
					typeof(global::Shapes.StateStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
			// Unmodify gets its member from a new lookup, so this block must use exactly the add
			// block's flags and types.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StateStack.hook_Push>(
					typeof(global::Shapes.StateStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		/// <summary>
		/// Pop is static and takes no parameters; the empty Type array rules out any overload that
		/// takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Pop{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StateStack.hook_Pop>(
					typeof(global::Shapes.StateStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StateStack.hook_Pop>(
					typeof(global::Shapes.StateStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// GetConstructor needs no name, so only the (DrawStyle, Matrix4x4) signature and the
		/// Instance flag select this target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StateStack.hook_ctor>(
					typeof(global::Shapes.StateStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StateStack.hook_ctor>(
					typeof(global::Shapes.StateStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		/// <summary>
		/// Unlike Push and Pop, Dispose is found as an instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StateStack.hook_Dispose>(
					typeof(global::Shapes.StateStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StateStack.hook_Dispose>(
					typeof(global::Shapes.StateStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
