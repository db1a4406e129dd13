/*
 * Lets callers attach and detach On-style hooks, which wrap calls instead of editing IL, to the
 * HierarchyNodeChildren.Enumerator constructor and its MoveNext method. Each accessor resolves the
 * target through reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. The delegate types hook_ctor and hook_MoveNext fix the shape
 * a handler must have. These events target the same members as the events in
 * IL.Unity.Hierarchy.HierarchyNodeChildren.Enumerator, so one method can carry both kinds of hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete

namespace On.Unity.Hierarchy {
    #pragma warning disable CS0649

    // Patches for public struct HierarchyNodeChildren.Enumerator
    public static partial class HierarchyNodeChildren {
        public static partial class Enumerator {

            /// <summary>
            /// Matches the constructor that takes one by-reference HierarchyNodeChildren, built
            /// with MakeByRefType.
            /// </summary>
            public static event hook_ctor ctor {
                // Add registers the handler as a detour on the constructor; the reflection lookup
                // runs anew on every subscription.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::Unity.Hierarchy.HierarchyNodeChildren).MakeByRefType()
                        },
                        null
                    ), value);
                }
                // Remove must receive the same delegate instance that add received, and it repeats
                // the identical lookup so it addresses the same constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::Unity.Hierarchy.HierarchyNodeChildren).MakeByRefType()
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// MoveNext is found by name with no parameters; the flag set covers both public and
            /// non-public instance methods.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                // Once the handler is added, calls to MoveNext pass through it.
                add {
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetMethod(
                        "MoveNext", // HierarchyNodeChildren.Enumerator.MoveNext
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ), value);
                }
                // Keep the name, flags and signature in step with add; a mismatch would make
                // Remove look at a different method and leave the hook in place.
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetMethod(
                        "MoveNext", // HierarchyNodeChildren.Enumerator.MoveNext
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
}

#pragma warning restore CS0618
#pragma warning restore CS0612

#pragma warning restore CS0649
