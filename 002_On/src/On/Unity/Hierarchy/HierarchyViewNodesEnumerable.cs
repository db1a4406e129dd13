using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Hierarchy {
    /// <summary>
    /// These events wrap whole methods. A hook receives the orig delegate plus the arguments and
    /// decides whether, when and with what to call through. A hook that never calls orig skips the
    /// engine code entirely.
    /// </summary>
    public static class HierarchyViewNodesEnumerable {
        /// <summary>
        /// The nested Predicate and Enumerator classes reuse this constant for their own lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The orig_/hook_ pairs are used only as signatures and are hidden from editor completion.
        /// self is by ref because the enumerable is a value type, so changes a hook makes to it
        /// reach the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self, global::Unity.Hierarchy.HierarchyViewModel viewModel, global::Unity.Hierarchy.HierarchyNodeFlags flags, System.MulticastDelegate predicate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self, global::Unity.Hierarchy.HierarchyViewModel viewModel, global::Unity.Hierarchy.HierarchyNodeFlags flags, System.MulticastDelegate predicate);
        public static event hook_ctor ctor {
            // The delegate signature types predicate as MulticastDelegate, but the lookup uses the
            // real Predicate type. A hook must cast it back to Predicate to call it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate) }, null), value);
        }
        /// <summary>
        /// These hooks target the Predicate delegate type's own members, the standard delegate
        /// constructor and invocation methods. self here is the delegate instance.
        /// </summary>
        public static class Predicate {
            /// <summary>
            /// The constructor receives the target object and a pointer to the bound method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.MulticastDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// node arrives as an [In] ref, a read-only reference. Reflection sees it as a by-ref
            /// type, which is why the lookup uses MakeByRefType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke repeats the by-ref node parameter, because the asynchronous pattern hands
            /// by-ref arguments back on completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// The Enumerator is returned by value, and a hook must return one, either orig's result or
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self);
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", Flags, null, Type.EmptyTypes, null), value);
        }
        public static class Enumerator {
            /// <summary>
            /// The enumerable is passed by value, so the constructor works on a copy. Later changes
            /// to the caller's enumerable do not reach it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self, global::Unity.Hierarchy.HierarchyViewNodesEnumerable enumerable);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self, global::Unity.Hierarchy.HierarchyViewNodesEnumerable enumerable);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable) }, null), value);
            }
            /// <summary>
            /// self is by ref, so position changes made by orig persist in the caller's enumerator.
            /// Returning false ends a foreach over the view's nodes, so a hook that always returns
            /// true keeps the loop running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self);
            public static event hook_MoveNext MoveNext {
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", Flags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
