/*
 * Lets callers attach and detach On-style hooks to two members of HierarchyNodeChildren: the
 * constructor that takes a Hierarchy and an IntPtr, and the GetEnumerator method. Each accessor
 * looks up the target member by reflection when called. It forwards the member, with the handler,
 * to HookEndpointManager, which keeps the registrations. Since nothing is cached here, each add
 * and each remove pays for a reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete

namespace On.Unity.Hierarchy {
    #pragma warning disable CS0649

    // Patches for public struct HierarchyNodeChildren
    public static partial class HierarchyNodeChildren {

        /// <summary>
        /// The signature (Hierarchy, IntPtr), in that order, identifies the constructor; reordering
        /// the Type array would make GetConstructor return null.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the handler, so constructions of HierarchyNodeChildren through this
            // overload pass through it.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Unity.Hierarchy.Hierarchy),
                        typeof(IntPtr)
                    },
                    null
                ), value);
            }
            // Passing a different delegate instance from the one added leaves the original hook
            // registered.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetConstructor(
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

        /// <summary>
        /// Selects the parameterless GetEnumerator by passing an empty Type array; NonPublic in the
        /// flags lets the lookup find it even if it is not public.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // The lookup is repeated on every add instead of being cached.
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetMethod(
                    "GetEnumerator", // HierarchyNodeChildren.GetEnumerator
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                    },
                    null
                ), value);
            }
            // Remove undoes add only when the name, flags, signature and delegate all match the
            // ones used when adding.
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetMethod(
                    "GetEnumerator", // HierarchyNodeChildren.GetEnumerator
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                    },
                    null
                ), value);
            }
        }
    }
}

#pragma warning restore CS0649

#pragma warning restore CS0618
#pragma warning restore CS0612
