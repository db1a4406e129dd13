/*
 * Declares, for each hookable member of Unity.Hierarchy.HierarchyNode, two delegate types and an
 * event. The orig_ delegate mirrors the member's own signature, with the instance passed as ref
 * self, and the hook_ delegate takes an orig_ first and then the same arguments. Subscribing a
 * hook_ resolves the member by reflection and hands it to HookEndpointManager.Add, and
 * unsubscribing resolves it again and calls Remove. A hook can run code before or after calling
 * orig, change the arguments it passes on, or not call orig at all and so replace the original
 * behaviour. The hook_ types also serve as the type arguments of the IL manipulator class with the
 * same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy {
	/// <summary>Detour helper class for <see cref="T:Unity.Hierarchy.HierarchyNode" />.</summary>
	public static class HierarchyNode {
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from editor completion lists. It stays public
		/// so that hook methods and the IL helper class can still name it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>
		/// A constructor returns nothing, so the hook is void. self is passed by ref, so the hook
		/// and orig both work on the instance being initialised rather than on a copy of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>Add or remove a completely manual hook.</summary>
		public static event hook_ctor ctor {
			// The empty Type array selects the parameterless constructor, and both public and
			// non-public instance constructors are searched.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// To detach a hook, pass the same delegate instance that was added. The reflection
			// lookup is repeated and resolves the same constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// This mirrors Equals(HierarchyNode): self is the receiver passed by ref, and other is the
		/// value compared against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_HierarchyNode(ref global::Unity.Hierarchy.HierarchyNode self, global::Unity.Hierarchy.HierarchyNode other);
		/// <summary>
		/// The hook's bool result is what the caller sees. Returning orig(self, other) unchanged
		/// keeps the original comparison.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_HierarchyNode(orig_Equals_HierarchyNode orig, ref global::Unity.Hierarchy.HierarchyNode self, global::Unity.Hierarchy.HierarchyNode other);
		/// <summary>Add or remove a completely manual hook.</summary>
		public static event hook_Equals_HierarchyNode Equals_HierarchyNode {
			add {
				// Only the Type array differs from the Equals_object lookup, and it is what sends
				// a hook to the typed overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>
		/// Whatever string this hook returns becomes the result of ToString for every caller of the
		/// hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>Add or remove a completely manual hook.</summary>
		public static event hook_ToString ToString {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyNode self, object obj);
		/// <summary>
		/// obj is typed object, so the hook may be handed null or a value of an unrelated type and
		/// has to pass such cases to orig or deal with them itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyNode self, object obj);
		/// <summary>Add or remove a completely manual hook.</summary>
		public static event hook_Equals_object Equals_object {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>
		/// If a hook changes the hash, any Equals hooks for the same type must agree with it, so
		/// that nodes that compare equal still produce equal hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyNode self);
		/// <summary>Add or remove a completely manual hook.</summary>
		public static event hook_GetHashCode GetHashCode {
			add {
				// GetHashCode is matched with no parameters among instance members only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
