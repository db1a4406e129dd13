/*
 * Exposes one event for each hookable member of Unity.Hierarchy.HierarchyNode, so a caller can
 * attach an ILContext.Manipulator that rewrites that member's IL body at runtime. Each add
 * accessor finds the member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, and each remove accessor does the same lookup and calls Unmodify.
 * Lookups search public and non-public instance members and match parameter types exactly, which
 * is how the two Equals overloads are told apart. Each call is typed with the matching hook
 * delegate from On.Unity.Hierarchy.HierarchyNode, so a signature changed there must be changed
 * here too.
 */
using System;using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Hierarchy;

namespace IL.Unity.Hierarchy {
	/// <summary>IL manipulator helper class for <see cref="T:Unity.Hierarchy.HierarchyNode" />.</summary>
	public static class HierarchyNode {
		/// <summary>Modify the IL code of the method.</summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type array selects the constructor that takes no arguments, and the
			// manipulator is registered against that constructor's body.
			add {
				HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNode.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Unsubscribing repeats the lookup instead of using a stored result. It must be given
			// the same delegate instance that was subscribed, or HookEndpointManager cannot find
			// the registration to undo.
			remove {
				HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNode.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>Modify the IL code of the method.</summary>
		public static event ILContext.Manipulator Equals_HierarchyNode {
			// Because the Type array holds typeof(HierarchyNode), this resolves the strongly typed
			// Equals overload and never Equals(object), which the Equals_object event targets
			// instead.
			add {
				HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNode.hook_Equals_HierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNode.hook_Equals_HierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
			}
		}

		/// <summary>Modify the IL code of the method.</summary>
		public static event ILContext.Manipulator ToString {
			// ToString is matched by name with no parameters. The Instance flag keeps any static
			// member of the same name out of the lookup.
			add {
				HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNode.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNode.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>Modify the IL code of the method.</summary>
		public static event ILContext.Manipulator Equals_object {
			// This uses the same method name as Equals_HierarchyNode. Only the object entry in the
			// parameter array decides which overload gets modified.
			add {
				HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNode.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNode.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>Modify the IL code of the method.</summary>
		public static event ILContext.Manipulator GetHashCode {
			// The parameterless GetHashCode is resolved on HierarchyNode itself. Because the flags
			// include NonPublic as well as Public, the lookup works whatever the member's access
			// level.
			add {
				HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNode.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNode.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNode).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
