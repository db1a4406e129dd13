/*
 * Lets callers attach or detach IL manipulators on HierarchyNodeChildren's GetEnumerator method
 * and on its two-argument constructor. Each add or remove accessor resolves the member through
 * reflection every time it runs. It passes the member and the manipulator to HookEndpointManager,
 * which owns the registrations. Nothing is cached, so each subscription pays for one reflection
 * lookup.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.Hierarchy {
    #pragma warning disable CS0649

    // Patches for public struct HierarchyNodeChildren
    public static partial class HierarchyNodeChildren {
        /// <summary>
        /// GetEnumerator is looked up by name with an empty Type array, which picks the
        /// parameterless overload; the Public, NonPublic and Instance flags let the lookup succeed
        /// whatever the method's access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            // A manipulator added here receives the IL body of GetEnumerator through its ILContext
            // and can rewrite it.
            add {
                HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeChildren.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetMethod(
                    "GetEnumerator", // HierarchyNodeChildren.GetEnumerator
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                    },
                    null
                ), value);
            }
            // Detaching needs the same delegate instance that was attached; a new lambda with the
            // same body would not match.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeChildren.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetMethod(
                    "GetEnumerator", // HierarchyNodeChildren.GetEnumerator
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The constructor is chosen by the ordered signature (Hierarchy, IntPtr); the order in the
        /// Type array must follow the declared parameter order, or GetConstructor finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeChildren.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Unity.Hierarchy.Hierarchy),
                        typeof(IntPtr)
                    },
                    null
                ), value);
            }
            // Mirrors the add lookup, so the manipulator is removed from the same constructor it
            // was added to.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeChildren.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Unity.Hierarchy.Hierarchy),
                        typeof(IntPtr)
                    },
                    null
                ), value);
            }
        }
    }
}

#pragma warning restore CS0649

#pragma warning restore CS0618
