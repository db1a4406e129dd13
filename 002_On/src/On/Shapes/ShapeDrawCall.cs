/*
 * Lets callers wrap four members of Shapes.ShapeDrawCall with delegate hooks: its two
 * constructors, AddToCommandBuffer and Cleanup. Adding a handler to an event finds the target by
 * reflection and registers the delegate through HookEndpointManager.Add. Removing a handler finds
 * the target again and calls HookEndpointManager.Remove. Each event has its own hook delegate
 * type, and both accessors pass that same type as the generic argument.
 */
namespace On.Shapes{
	public static partial class ShapeDrawCall{
		/// <summary>
		/// Targets the (ShapeDrawState, Matrix4x4) constructor, so a handler runs whenever that
		/// overload builds a ShapeDrawCall.
		/// </summary>
		public static event hook_ctor_ShapeDrawState_Matrix4x4 ctor_ShapeDrawState_Matrix4x4{
			add{
				// HookEndpointManager.Add receives the reflected constructor and the caller's
				// handler. The generic argument fixes the delegate type used to register it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ShapeDrawState_Matrix4x4>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(global::UnityEngine.Matrix4x4)}, null), value
				);
			}
			// Removal finds the constructor the same way as the add block, so both refer to one
			// target.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ShapeDrawState_Matrix4x4>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		/// <summary>
		/// This is the int-and-array constructor. Its signature must list Matrix4x4[] so it is not
		/// confused with the single-matrix overload above.
		/// </summary>
		public static event hook_ctor_ShapeDrawState_int_Matrix4x4Array ctor_ShapeDrawState_int_Matrix4x4Array{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ShapeDrawState_int_Matrix4x4Array>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ShapeDrawState_int_Matrix4x4Array>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
			}
		}
		/// <summary>
		/// Hooks the instance method AddToCommandBuffer(CommandBuffer); the name and the parameter
		/// array together select the method.
		/// </summary>
		public static event hook_AddToCommandBuffer AddToCommandBuffer{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToCommandBuffer>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("AddToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToCommandBuffer>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("AddToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
			}
		}
		/// <summary>
		/// Hooks the instance method Cleanup. The empty Type array makes GetMethod require zero
		/// parameters.
		/// </summary>
		public static event hook_Cleanup Cleanup{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanup>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("Cleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanup>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("Cleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
