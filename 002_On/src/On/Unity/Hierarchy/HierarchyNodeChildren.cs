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
        /// The struct comes first and by ref, so the original constructor writes its fields into
        /// the caller's value and not into a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeChildren self, global::Unity.Hierarchy.Hierarchy hierarchy, IntPtr nodeChildrenPtr);
        /// <summary>
        /// A hook receives the original as its first argument; the engine constructor runs only if
        /// the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeChildren self, global::Unity.Hierarchy.Hierarchy hierarchy, IntPtr nodeChildrenPtr);

        public static event hook_ctor ctor {
            add {
                // Public and non-public instance flags find the constructor whatever its access.
                // The type list must match (Hierarchy, IntPtr) exactly and in that order.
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
            // Removal repeats the same lookup and must be given the same delegate instance that
            // was added.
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
        /// The enumerator comes back by value. self is by ref because this is an instance method of
        /// a struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyNodeChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyNodeChildren self);

        public static event hook_GetEnumerator GetEnumerator {
            add {
                // The empty type array selects only the parameterless GetEnumerator.
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeChildren).GetMethod(
                    "GetEnumerator", // HierarchyNodeChildren.GetEnumerator
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] {
                    },
                    null
                ), value);
            }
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
