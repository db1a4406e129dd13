/*
 * Exposes IL-edit events for four members of Shapes.ShapeDrawCall: its two constructors,
 * AddToCommandBuffer and Cleanup. Subscribing an ILContext.Manipulator to an event finds the
 * target by reflection and passes the target and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing finds the same member again and calls Unmodify. Nothing is cached, so every add
 * and remove repeats the reflection lookup. The add and remove blocks of one event must therefore
 * use the same flags, parameter types and delegate type to name the same target.
 */
namespace IL.Shapes{
	public static class ShapeDrawCall{
		/// <summary>
		/// Only the parameter type arrays tell the two constructors apart: (ShapeDrawState,
		/// Matrix4x4) here and (ShapeDrawState, int, Matrix4x4[]) below. GetConstructor matches the
		/// array exactly, so a wrong type yields null rather than the other overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ShapeDrawState_Matrix4x4{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapeDrawCall.hook_ctor_ShapeDrawState_Matrix4x4>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
			// Removal repeats the same lookup, so Unmodify receives the same member the add block
			// used.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapeDrawCall.hook_ctor_ShapeDrawState_Matrix4x4>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		/// <summary>
		/// This is the three-argument overload. Its last entry must be the array type Matrix4x4[],
		/// not Matrix4x4, or the lookup finds nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ShapeDrawState_int_Matrix4x4Array{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapeDrawCall.hook_ctor_ShapeDrawState_int_Matrix4x4Array>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapeDrawCall.hook_ctor_ShapeDrawState_int_Matrix4x4Array>(
					typeof(global::Shapes.ShapeDrawCall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.ShapeDrawState), typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
			}
		}
		/// <summary>
		/// AddToCommandBuffer is an instance method taking one CommandBuffer. The flags include
		/// both Public and NonPublic, so the lookup succeeds whatever the member's access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddToCommandBuffer{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapeDrawCall.hook_AddToCommandBuffer>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("AddToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapeDrawCall.hook_AddToCommandBuffer>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("AddToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array limits the match to a Cleanup overload that takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Cleanup{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapeDrawCall.hook_Cleanup>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("Cleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapeDrawCall.hook_Cleanup>(
					typeof(global::Shapes.ShapeDrawCall).GetMethod("Cleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
