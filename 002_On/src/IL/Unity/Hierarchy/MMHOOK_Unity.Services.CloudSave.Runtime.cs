/*
 * Exposes IL-manipulation events for the constructor and GetEnumerator of
 * HierarchyNodeTypeHandlerBaseEnumerable, and for the constructor, Dispose and MoveNext of its
 * nested Enumerator. Each add accessor finds its target member by reflection, using instance,
 * public and non-public binding and an exact parameter list. It then passes that member and the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. These classes keep no state of their own, so whatever is registered is held by
 * HookEndpointManager.
 */
using System;
using Unity.Hierarchy;
using Unity.Collections.LowLevel.Unsafe;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.Unity.Hierarchy
{
    /// <summary>
    /// Named after the hooked type, so a manipulator is attached as
    /// IL.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.ctor += handler. Modify's generic
    /// argument is the matching On hook delegate type.
    /// </summary>
    public static class HierarchyNodeTypeHandlerBaseEnumerable
    {
        /// <summary>
        /// Targets the constructor that takes a single Hierarchy; GetConstructor matches the Type
        /// array against the declared parameters exactly and in order.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy)
                }, null), value);
            }

            remove
            {
                // Repeats the add accessor's lookup so that Unmodify is handed the same
                // constructor the manipulator was registered against.
                HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts GetMethod to the parameterless GetEnumerator, so no
        /// AmbiguousMatchException is raised even if other overloads exist.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Enumerator type; its events follow the same Modify/Unmodify pattern
        /// against that type's members.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// The Enumerator constructor also takes one Hierarchy, so the signature list is the
            /// same as the outer constructor's, but the lookup runs on the nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Hierarchy.Hierarchy)
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Hierarchy.Hierarchy)
                    }, null), value);
                }
            }

            /// <summary>
            /// Dispose is looked up with no parameters, so only the parameterless instance overload
            /// can match.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// A manipulator here rewrites the IL body of MoveNext itself, whereas the On event of
            /// the same name wraps the call with a delegate.
            /// </summary>
            public static event ILContext.Manipulator MoveNext
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
