/*
 * Lets callers rewrite the IL of members of Unity.Hierarchy.HierarchyFlattenedNode by subscribing
 * an ILContext.Manipulator to one event per member. Each add accessor resolves the member through
 * reflection and calls HookEndpointManager.Modify, and each remove accessor resolves it again and
 * calls Unmodify. Nothing is cached between calls, so adding and removing share no state. Lookups
 * use exact parameter types, which separates the two Equals overloads, and GetNodeByRef is found
 * among static members by its by-reference parameter. The generic argument of each call is the
 * matching hook delegate from On.Unity.Hierarchy.HierarchyFlattenedNode, so both classes depend on
 * the same set of signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Hierarchy;

namespace IL.Unity.Hierarchy {
    /// <summary>IL manipulator helper class for <see cref="T:Unity.Hierarchy.HierarchyFlattenedNode" />.</summary>
    public static class HierarchyFlattenedNode {
        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator ctor {
            // new Type[0] asks for the constructor with no parameters, searched among both public
            // and non-public instance constructors.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal needs the same manipulator instance that was added. The lookup is repeated
            // here, and with the same flags and types it resolves the same constructor as the add
            // accessor.
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Equals_HierarchyFlattenedNode {
            // This matches the Equals whose single parameter is HierarchyFlattenedNode, which
            // keeps it separate from the Equals(object) lookup further down.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_Equals_HierarchyFlattenedNode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (global::Unity.Hierarchy.HierarchyFlattenedNode)
                    }, null), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_Equals_HierarchyFlattenedNode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (global::Unity.Hierarchy.HierarchyFlattenedNode)
                    }, null), value);
            }
        }

        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator ToString {
            // nameof(ToString) evaluates to the plain string "ToString", so it names the target
            // method on HierarchyFlattenedNode, not this event.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Equals_object {
            // The object entry in the Type array picks the other Equals overload. Manipulators
            // added here never touch the typed Equals.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (object)
                    }, null), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (object)
                    }, null), value);
            }
        }

        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator GetHashCode {
            // nameof(GetHashCode) likewise becomes the literal method name, and the empty array
            // requests the parameterless instance method.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetHashCode), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetHashCode), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Modify the IL code of the method.</summary>
        public static event ILContext.Manipulator GetNodeByRef {
            // GetNodeByRef is looked up with BindingFlags.Static rather than Instance. Its
            // parameter type is built with MakeByRefType because the method takes the node by
            // reference, and a plain typeof would describe a by-value parameter and match nothing.
            add {
                HookEndpointManager
                    .Modify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_GetNodeByRef>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetNodeByRef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                    {
                        typeof (global::Unity.Hierarchy.HierarchyFlattenedNode).MakeByRefType()
                    }, null), value);
            }
            // Unmodify repeats the same static, by-reference lookup, so it targets exactly the
            // method that Modify was given.
            remove {
                HookEndpointManager
                    .Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNode.hook_GetNodeByRef>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNode).GetMethod(nameof (GetNodeByRef), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                    {
                        typeof (global::Unity.Hierarchy.HierarchyFlattenedNode).MakeByRefType()
                    }, null), value);
            }
        }
    }
}
