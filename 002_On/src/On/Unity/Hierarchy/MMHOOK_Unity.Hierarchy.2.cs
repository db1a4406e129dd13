/*
 * Provides On-style detour events for HierarchyNodeTypeHandlerBaseEnumerable and its nested
 * Enumerator, together with the hook_ and orig_ delegate types those events use. Adding a hook
 * resolves the target constructor or method by reflection and calls HookEndpointManager.Add;
 * removing it resolves the same member and calls Remove. When the target runs, the hook receives
 * an orig delegate, the instance by ref and the original arguments, and decides whether and how to
 * call orig. The IL-namespace class of the same name uses these hook_ types as the generic keys
 * for its Modify and Unmodify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Hierarchy;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Unity.Hierarchy
{
    /// <summary>
    /// Static holder whose events share the names of the hooked type's members, so subscribing
    /// reads as On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.GetEnumerator += handler.
    /// </summary>
    public static class HierarchyNodeTypeHandlerBaseEnumerable
    {
        /// <summary>
        /// Hooks the constructor that takes one Hierarchy. The handler must match hook_ctor, whose
        /// self is passed by ref, so any change the hook makes to self is seen by the caller.
        /// </summary>
        public static event global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy)
                }, null), value);
            }

            remove
            {
                // Remove repeats the lookup with the same flags and parameter list so that it
                // resolves the same constructor Add registered on.
                HookEndpointManager.Remove<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetEnumerator; whatever the hook returns
        /// becomes the Enumerator the caller receives.
        /// </summary>
        public static event global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_GetEnumerator GetEnumerator
        {
            add
            {
                HookEndpointManager.Add<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Enumerator so that its events and delegates have full names nested
        /// under the outer type's name.
        /// </summary>
        public static class Enumerator
        {
            public static event global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Hierarchy.Hierarchy)
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Hierarchy.Hierarchy)
                    }, null), value);
                }
            }

            /// <summary>
            /// Dispose is matched with an empty Type array, so only the parameterless instance
            /// Dispose is hooked.
            /// </summary>
            public static event global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_Dispose Dispose
            {
                add
                {
                    HookEndpointManager.Add<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// A MoveNext hook returns the bool the caller sees. Returning orig(ref self) keeps the
            /// normal behaviour, while returning false without calling orig ends iteration at that
            /// point.
            /// </summary>
            public static event global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_MoveNext MoveNext
            {
                add
                {
                    HookEndpointManager.Add<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook signatures put orig first, then self by ref, then the original parameters.
            /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self, global::Unity.Hierarchy.Hierarchy hierarchy);

            /// <summary>
            /// Dispose returns void, so a hook that never calls orig leaves the original Dispose
            /// body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.orig_Dispose orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);

            /// <summary>
            /// The bool a hook_MoveNext handler returns replaces the original result, whether or
            /// not orig was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator.orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);

            /// <summary>
            /// orig_ delegates drop the leading orig parameter. Calling one with self and the
            /// arguments runs the next hook in the chain or, at the end, the original member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self, global::Unity.Hierarchy.Hierarchy hierarchy);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);

            /// <summary>
            /// orig_MoveNext yields the original's answer, which a hook may pass through unchanged
            /// or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);
        }

        /// <summary>
        /// The outer type's hook and orig delegates use the same parameter order as the nested
        /// ones, with self typed as HierarchyNodeTypeHandlerBaseEnumerable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self, global::Unity.Hierarchy.Hierarchy hierarchy);

        /// <summary>
        /// hook_GetEnumerator must return an Enumerator value, which the hook can get by calling
        /// orig(ref self) or build itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator hook_GetEnumerator(global::On.Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self, global::Unity.Hierarchy.Hierarchy hierarchy);

        /// <summary>
        /// Calling orig_GetEnumerator with self by ref yields the Enumerator produced by the rest
        /// of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self);
    }
}
