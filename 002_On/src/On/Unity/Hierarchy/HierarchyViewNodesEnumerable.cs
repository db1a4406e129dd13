/*
 * Lets callers attach detours to Unity.Hierarchy.HierarchyViewNodesEnumerable, to its nested
 * Predicate delegate type and to its nested Enumerator. Each event's add accessor looks up the
 * target constructor or method by reflection with exact parameter types. It then hands that
 * member, with the supplied hook delegate, to HookEndpointManager.Add. Each remove accessor
 * performs the same lookup and calls Remove. The nested static classes mirror the target's nesting
 * and reuse the outer Flags constant.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Hierarchy {
    public static partial class HierarchyViewNodesEnumerable {
        /// <summary>
        /// Covers public and non-public instance members only; the nested classes below read this
        /// same constant, so changing it changes every lookup in the file.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The enumerable's constructor is matched on three parameters in this order: a
        /// HierarchyViewModel, a HierarchyNodeFlags value and a Predicate delegate. A different
        /// order or type would not match.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate) }, null), value);
        }
        public static partial class Predicate {
            /// <summary>
            /// A delegate constructor takes the target object and a native function pointer, which
            /// is why this lookup asks for object and IntPtr instead of any Hierarchy types.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke is matched on a by-reference HierarchyNode and a HierarchyNodeFlags value;
            /// the node needs MakeByRefType for the same reason as in the other by-reference
            /// lookups.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            /// <summary>
            /// BeginInvoke carries the two Invoke parameters plus the AsyncCallback and state
            /// object that the asynchronous delegate pattern appends, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the HierarchyNode by reference again because the asynchronous
            /// delegate pattern hands by-reference parameters back on completion, together with the
            /// IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// GetEnumerator is found with Type.EmptyTypes, so only the parameterless overload is
        /// hooked.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", Flags, null, Type.EmptyTypes, null), value);
        }
        public static partial class Enumerator {
            /// <summary>
            /// The enumerator's constructor takes the enumerable it walks; the enumerable is
            /// matched by value here, since no MakeByRefType is applied.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable) }, null), value);
            }
            /// <summary>
            /// MoveNext takes no parameters, so the empty type list is the whole signature; a hook
            /// here sees each time the enumerator advances.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", Flags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
