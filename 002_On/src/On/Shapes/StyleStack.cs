/*
 * Declares hook events for Shapes.StyleStack: the static Push(DrawStyle) and Pop, the instance
 * constructor that takes a DrawStyle, and Dispose. As with the StateStack hooks, each member pairs
 * an orig_ delegate that has the target's parameters with a hook_ delegate that receives orig
 * first. Each event's add and remove blocks find the member by reflection and call
 * HookEndpointManager.Add or Remove. Style values pass through the delegates as System.ValueType,
 * so a handler must cast them back to Shapes.DrawStyle to read them.
 */
namespace On.Shapes{
	public static class StyleStack{
		/// <summary>
		/// The static Push takes one DrawStyle, which arrives boxed as ValueType under the name
		/// prevState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Push(global::System.ValueType prevState);
		/// <summary>
		/// A handler may pass orig a different prevState or skip orig; if it skips orig, the
		/// original Push body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, global::System.ValueType prevState);
		/// <summary>
		/// Push is found as a static method with exactly one DrawStyle parameter.
		/// </summary>
		public static event hook_Push Push{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(
					typeof(global::Shapes.StyleStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(
					typeof(global::Shapes.StyleStack).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle)}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pop();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pop(orig_Pop orig);
		/// <summary>
		/// Pop is found as a static method with no parameters.
		/// </summary>
		public static event hook_Pop Pop{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pop>(
					typeof(global::Shapes.StyleStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pop>(
					typeof(global::Shapes.StyleStack).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// These match the static initializer: neither delegate carries any argument beyond orig,
		/// because a static constructor takes none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// self is passed by ref, so whatever orig initializes ends up in the caller's instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Shapes.StyleStack self, global::System.ValueType style);
		/// <summary>
		/// Hooks see the style boxed, as with Push. Unboxing it to Shapes.DrawStyle makes a copy,
		/// so a changed value only takes effect if it is passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.StyleStack self, global::System.ValueType style);
		/// <summary>
		/// GetConstructor with the single DrawStyle type selects the instance constructor. Push has
		/// the same parameter list but is excluded because it is static and not a constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::Shapes.StyleStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle)}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Shapes.StyleStack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Shapes.DrawStyle)}, null), value);
			}
		}
		/// <summary>
		/// Dispose receives only the receiver, by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Shapes.StyleStack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.StyleStack self);
		/// <summary>
		/// This is an instance lookup with an empty Type array, so only a Dispose with no
		/// parameters matches.
		/// </summary>
		public static event hook_Dispose Dispose{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
					typeof(global::Shapes.StyleStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value
				);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
					typeof(global::Shapes.StyleStack).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
