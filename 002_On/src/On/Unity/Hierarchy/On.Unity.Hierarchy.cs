/*
 * Provides detour events for members of Unity.Hierarchy.HierarchyFlattenedNode. For each member it
 * declares an orig_ delegate matching the member's signature, a hook_ delegate that receives that
 * orig_ first, and an event whose accessors call HookEndpointManager.Add or Remove on the member
 * found by reflection. Instance members take the node as ref self. GetNodeByRef is static, takes
 * the node as an input-only reference and returns a reference, so its delegates carry ref returns.
 * Calling orig from a hook continues into the original behaviour, and skipping it replaces that
 * behaviour. The hook_ types are reused as type arguments by the matching IL manipulator class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy {
    /// <summary>Detour helper class for <see cref="T:Unity.Hierarchy.HierarchyFlattenedNode" />.</summary>
    public static class HierarchyFlattenedNode {
        /// <summary>
        /// This is hidden from completion lists like the other orig_ and hook_ types. self is
        /// passed by ref, so orig acts on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_ctor ctor {
            add {
                // new Type[0] selects the parameterless constructor, searched among public and
                // non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove needs the same delegate instance that Add received, and it resolves the
                // constructor with an identical lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyFlattenedNode(ref global::Unity.Hierarchy.HierarchyFlattenedNode self, global::Unity.Hierarchy.HierarchyFlattenedNode other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyFlattenedNode(orig_Equals_HierarchyFlattenedNode orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self, global::Unity.Hierarchy.HierarchyFlattenedNode other);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_Equals_HierarchyFlattenedNode Equals_HierarchyFlattenedNode {
            add {
                // The exact parameter type HierarchyFlattenedNode is what separates this lookup
                // from the Equals(object) one.
                HookEndpointManager.Add<hook_Equals_HierarchyFlattenedNode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (global::Unity.Hierarchy.HierarchyFlattenedNode)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_HierarchyFlattenedNode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (global::Unity.Hierarchy.HierarchyFlattenedNode)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_ToString ToString {
            add {
                // nameof(ToString) yields the literal method name, and the empty Type array picks
                // the overload with no parameters.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyFlattenedNode self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self, object obj);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_Equals_object Equals_object {
            add {
                // A single object parameter selects Equals(object) rather than the typed overload
                // above.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (object)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        /// <summary>
        /// A hook that alters the hash should agree with any Equals hooks, so that equal nodes
        /// still hash alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // nameof(GetHashCode) becomes the plain method name, looked up among parameterless
                // instance methods.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetHashCode), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetHashCode), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetNodeByRef is static, so there is no self. The node is the explicit parameter, passed
        /// as an [In] reference, and the result is a reference to a HierarchyNode rather than a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Hierarchy.HierarchyNode orig_GetNodeByRef(
            [In] ref global::Unity.Hierarchy.HierarchyFlattenedNode hierarchyFlattenedNode);
        /// <summary>
        /// A hook must return a reference, such as the one orig returns, and C# does not allow it
        /// to return a reference to one of its own locals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Hierarchy.HierarchyNode hook_GetNodeByRef(
            orig_GetNodeByRef orig, [In] ref global::Unity.Hierarchy.HierarchyFlattenedNode hierarchyFlattenedNode);
        /// <summary>Add or remove a completely manual hook.</summary>
        public static event hook_GetNodeByRef GetNodeByRef {
            add {
                // The Static flag and MakeByRefType must both match the target: with Instance, or
                // with a by-value parameter type, the lookup would not find this method.
                HookEndpointManager.Add<hook_GetNodeByRef>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetNodeByRef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof (global::Unity.Hierarchy.HierarchyFlattenedNode).MakeByRefType()
                }, null), value);
            }
            remove {
                // Remove repeats the same static, by-reference lookup, so the hook is detached
                // from the method it was added to.
                HookEndpointManager.Remove<hook_GetNodeByRef>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetNodeByRef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof (global::Unity.Hierarchy.HierarchyFlattenedNode).MakeByRefType()
                }, null), value);
            }
        }
    }
}
