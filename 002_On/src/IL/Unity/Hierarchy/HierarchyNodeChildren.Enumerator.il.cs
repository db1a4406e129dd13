/*
 * Lets callers attach or detach IL manipulators on two members of the Unity
 * HierarchyNodeChildren.Enumerator struct: its constructor and its MoveNext method. Each accessor
 * finds the target member by reflection each time it runs. It then passes that member and the
 * manipulator to HookEndpointManager.Modify or Unmodify. No state is kept here; the manager holds
 * the registrations, so detaching works only by passing the same manipulator delegate that was
 * attached.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.Hierarchy {
    #pragma warning disable CS0649

    // Patches for public struct HierarchyNodeChildren.Enumerator
    public static partial class HierarchyNodeChildren {
        /// <summary>
        /// The nested static class mirrors the nested struct, so subscribers write
        /// IL.Unity.Hierarchy.HierarchyNodeChildren.Enumerator.MoveNext += handler.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The constructor is chosen by its single parameter, a by-reference
            /// HierarchyNodeChildren built with MakeByRefType; a plain typeof would not match a
            /// by-ref parameter, and GetConstructor would return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeChildren.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::Unity.Hierarchy.HierarchyNodeChildren).MakeByRefType()
                        },
                        null
                    ), value);
                }
                // Repeats the exact lookup of the add accessor, so Unmodify resolves the same
                // constructor the manipulator was registered on.
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeChildren.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetConstructor(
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
            /// An empty Type array limits GetMethod to the MoveNext overload that takes no
            /// parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MoveNext {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeChildren.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetMethod(
                        "MoveNext", // HierarchyNodeChildren.Enumerator.MoveNext
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {
                        },
                        null
                    ), value);
                }
                // Uses the same name, flags and empty signature as add; changing one without the
                // other would make detaching target a different method.
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeChildren.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator).GetMethod(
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

#pragma warning restore CS0649

#pragma warning restore CS0618
