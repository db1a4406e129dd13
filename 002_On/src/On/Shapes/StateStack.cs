/*
 * Declares hook events and their delegate types for Shapes.StateStack: the static Push and Pop,
 * and the instance constructor and Dispose. Each member has a pair of delegates. The orig_
 * delegate has the target's parameters, and the hook_ delegate takes an orig_ first, so a handler
 * decides whether and when to call the original body. Each event's add and remove blocks find the
 * target by reflection and pass the handler to HookEndpointManager.Add or Remove. The DrawStyle
 * parameter appears as System.ValueType in the delegates, so handlers receive it boxed.
 */
namespace On.Shapes{
	public static class StateStack{
		/// <summary>
		/// Matches the static Push, so there is no self parameter, only the style and the matrix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Push(global::System.ValueType style, global::UnityEngine.Matrix4x4 mtx);
		/// <summary>
		/// A handler that never invokes orig skips the original Push entirely. It may also call
		/// orig with a different style or mtx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, global::System.ValueType style, global::UnityEngine.Matrix4x4 mtx);
		/// <summary>
		/// Push is found with BindingFlags.Static and the exact list (DrawStyle, Matrix4x4). The
		/// constructor has the same list and is selected only by the Instance flag and
		/// GetConstructor.
		/// </summary>
		public static event hook_Push Push{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(
					typeof(global::Shapes.StateStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(
					typeof(global::Shapes.StateStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pop();
		/// <summary>
		/// Pop has no arguments, so the hook receives only the callback to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pop(orig_Pop orig);
		public static event hook_Pop Pop{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pop>(
					typeof(global::Shapes.StateStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pop>(
					typeof(global::Shapes.StateStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// For the instance constructor, self comes first and by ref, so the value orig initializes
		/// is the caller's own instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Shapes.StateStack self, global::System.ValueType style, global::UnityEngine.Matrix4x4 mtx);
		/// <summary>
		/// Because self is passed by ref, a hook can read or replace it after calling orig, and the
		/// change reaches the constructed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.StateStack self, global::System.ValueType style, global::UnityEngine.Matrix4x4 mtx);
		public static event hook_ctor ctor{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::Shapes.StateStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Shapes.StateStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle), typeof(global::UnityEngine.Matrix4x4)}, null), value);
			}
		}
		/// <summary>
		/// Dispose takes only the receiver, also by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Shapes.StateStack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.StateStack self);
		/// <summary>
		/// Dispose is found with BindingFlags.Instance and an empty parameter list.
		/// </summary>
		public static event hook_Dispose Dispose{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
					typeof(global::Shapes.StateStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
					typeof(global::Shapes.StateStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
