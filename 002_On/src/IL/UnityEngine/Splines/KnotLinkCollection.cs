/*
 * Exposes IL-level hook points for UnityEngine.Splines.KnotLinkCollection and its nested KnotLink
 * type as static events. Their handlers are MonoMod ILContext.Manipulator callbacks that rewrite a
 * target method's body. Subscribing with += finds one specific instance method or constructor by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify; unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The class keeps no state of its
 * own, and the handler given to -= must be the same delegate given to += on the same event. Each
 * generic type argument names the matching delegate type from the parallel On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Splines;

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Static container only. Each event maps to one member of the Splines type, and overloaded
    /// names get suffixes listing their parameter types because C# events cannot themselves be
    /// overloaded.
    /// </summary>
    public static class KnotLinkCollection
    {
        /// <summary>
        /// Targets TryGetKnotLinks(SplineKnotIndex, by-reference
        /// IReadOnlyList&lt;SplineKnotIndex&gt;), the form whose second parameter is passed by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator TryGetKnotLinks
        {
            // Runs on +=. The reflection lookup is repeated on every subscription rather than
            // cached, so each += pays for one method search.
            add
            {
                // MakeByRefType is needed because the second parameter is ref or out. Listing
                // plain IReadOnlyList<SplineKnotIndex> would match no method, and GetMethod would
                // then return null. Reflection does not tell out from ref, so either declaration
                // matches.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_TryGetKnotLinks>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("TryGetKnotLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex>).MakeByRefType()
                }, null), value);
            }
            // Runs on -=, and must resolve exactly the method that add resolved for the same
            // handler to be detached from it.
            remove
            {
                // Repeats the lookup from add, so Unmodify receives the same MethodInfo that
                // Modify got. If the two type arrays ever drift apart, removal would aim at a
                // different method or at none.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_TryGetKnotLinks>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("TryGetKnotLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex>).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetKnotLinks(SplineKnotIndex), the non-Try lookup that takes only the knot
        /// index.
        /// </summary>
        public static event ILContext.Manipulator GetKnotLinks
        {
            add
            {
                // The one-entry type list selects GetKnotLinks(SplineKnotIndex). Public |
                // NonPublic | Instance lets the search succeed at any access level, while static
                // methods are excluded.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_GetKnotLinks>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("GetKnotLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_GetKnotLinks>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("GetKnotLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Clear method of the collection.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                // An empty Type array restricts the match to the parameterless Clear, so an
                // overload that takes arguments could never be picked by accident.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_Clear>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Same empty signature as add, keeping removal on the identical parameterless
                // method.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_Clear>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets Link with two knot indices.
        /// </summary>
        public static event ILContext.Manipulator Link
        {
            add
            {
                // Two SplineKnotIndex entries in order select Link(SplineKnotIndex,
                // SplineKnotIndex), and the manipulator then sees that method's IL.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_Link>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_Link>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks Unlink(SplineKnotIndex), resolved with the same flags and one-parameter signature
        /// as GetKnotLinks.
        /// </summary>
        public static event ILContext.Manipulator Unlink
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_Unlink>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Unlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_Unlink>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("Unlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks SplineRemoved, an instance method taking one int.
        /// </summary>
        public static event ILContext.Manipulator SplineRemoved
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_SplineRemoved>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("SplineRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int)
                }, null), value);
            }
            remove
            {
                // Must list the same single int parameter as add, or Unmodify would be given a
                // different lookup result.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_SplineRemoved>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("SplineRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks SplineIndexChanged(int, int). The two int slots are positional, so the lookup
        /// checks only their count and types, not which one means what.
        /// </summary>
        public static event ILContext.Manipulator SplineIndexChanged
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_SplineIndexChanged>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("SplineIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_SplineIndexChanged>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("SplineIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The _int_int_int suffix picks the KnotIndexChanged overload with three int parameters.
        /// For example, a handler added here rewrites KnotIndexChanged(int, int, int) and leaves
        /// KnotIndexChanged(SplineKnotIndex, SplineKnotIndex) untouched.
        /// </summary>
        public static event ILContext.Manipulator KnotIndexChanged_int_int_int
        {
            add
            {
                // GetMethod("KnotIndexChanged", flags) without a type array would find two
                // candidates and throw AmbiguousMatchException. The explicit three-int signature
                // removes that ambiguity.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotIndexChanged_int_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotIndexChanged_int_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The SplineKnotIndex pair overload of KnotIndexChanged. It shares its reflected name with
        /// the int version above and differs only in the parameter list passed here.
        /// </summary>
        public static event ILContext.Manipulator KnotIndexChanged_SplineKnotIndex_SplineKnotIndex
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotIndexChanged_SplineKnotIndex_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotIndexChanged_SplineKnotIndex_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotIndexChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks KnotRemoved(int, int). A subscriber meant for the SplineKnotIndex overload must
        /// use KnotRemoved_SplineKnotIndex instead, because each event reaches only one overload.
        /// </summary>
        public static event ILContext.Manipulator KnotRemoved_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotRemoved_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotRemoved_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks KnotRemoved(SplineKnotIndex), resolved by its single struct parameter.
        /// </summary>
        public static event ILContext.Manipulator KnotRemoved_SplineKnotIndex
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotRemoved_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotRemoved_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks KnotInserted(int, int). It uses the same overload split as KnotRemoved, with the
        /// suffix naming the parameter types.
        /// </summary>
        public static event ILContext.Manipulator KnotInserted_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotInserted_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotInserted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotInserted_int_int>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotInserted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(int),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks KnotInserted(SplineKnotIndex), the single-index counterpart of
        /// KnotInserted_int_int.
        /// </summary>
        public static event ILContext.Manipulator KnotInserted_SplineKnotIndex
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotInserted_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotInserted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_KnotInserted_SplineKnotIndex>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("KnotInserted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks ShiftKnotIndices(SplineKnotIndex, int). The order of the two types matters, since
        /// a signature listed as (int, SplineKnotIndex) would not match this method.
        /// </summary>
        public static event ILContext.Manipulator ShiftKnotIndices
        {
            add
            {
                // The SplineKnotIndex entry comes first and the int second, mirroring the target's
                // declared parameter order.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_ShiftKnotIndices>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("ShiftKnotIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_ShiftKnotIndices>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetMethod("ShiftKnotIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::UnityEngine.Splines.SplineKnotIndex),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because the target is the instance constructor, which is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // new Type[0] selects only the parameterless instance constructor, and
                // BindingFlags.Instance keeps any static constructor out of the search.
                HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.hook_ctor>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.hook_ctor>(typeof(global::UnityEngine.Splines.KnotLinkCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type KnotLinkCollection.KnotLink, so its hook points are reached as
        /// KnotLinkCollection.KnotLink plus the event name, matching the target's nesting.
        /// </summary>
        public static class KnotLink
        {
                /// <summary>
                /// Hooks the parameterless KnotLink.GetEnumerator. Its generic type argument comes
                /// from the matching nested On class.
                /// </summary>
                public static event ILContext.Manipulator GetEnumerator
                {
                    add
                    {
                        HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.KnotLink.hook_GetEnumerator>(typeof(global::UnityEngine.Splines.KnotLinkCollection.KnotLink).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.KnotLink.hook_GetEnumerator>(typeof(global::UnityEngine.Splines.KnotLinkCollection.KnotLink).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                /// <summary>
                /// Hooks KnotLink's parameterless instance constructor. It is separate from the
                /// outer ctor event because each uses its own declaring type in the typeof lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // typeof names the nested KnotLink type, so this resolves KnotLink's
                        // constructor and not KnotLinkCollection's, even though both events are
                        // named ctor.
                        HookEndpointManager.Modify<On.UnityEngine.Splines.KnotLinkCollection.KnotLink.hook_ctor>(typeof(global::UnityEngine.Splines.KnotLinkCollection.KnotLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        // Removal must use the nested type too; pointing it at the outer type
                        // would send Unmodify a different constructor than the one add hooked.
                        HookEndpointManager.Unmodify<On.UnityEngine.Splines.KnotLinkCollection.KnotLink.hook_ctor>(typeof(global::UnityEngine.Splines.KnotLinkCollection.KnotLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
        }
    }
}
