/*
 * Exposes On-style hook events for the same HierarchyFlattenedNodeChildren members: its
 * constructor and GetEnumerator, plus the nested Enumerator's constructor and MoveNext. Each
 * member has an orig_ delegate with the target's own signature and a hook_ delegate that takes an
 * orig_ as its first parameter. A hook can therefore call through to the original or replace it.
 * The event accessors reflect the target member and pass the hook to HookEndpointManager.Add or
 * Remove. The instance arrives as ref self, so a hook's changes to self affect the caller's value
 * rather than a copy.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Hierarchy
{
    public static class HierarchyFlattenedNodeChildren
    {
        public static event hook_ctor ctor
        {
            // The delegate's [In] ref node parameter corresponds to the by-ref HierarchyNode built
            // with MakeByRefType here. The Type array lists only the declared parameters, not
            // self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        public static event hook_GetEnumerator GetEnumerator
        {
            // Adding and removing with the same hook_GetEnumerator delegate instance is what lets
            // Remove find the hook that Add installed.
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static class Enumerator
        {
            /// <summary>
            /// Gives the original Enumerator constructor's signature as a hook sees it: self by ref
            /// first, then the declared parameters, with node passed by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self, global::Unity.Hierarchy.HierarchyFlattenedNodeChildren enumerable, global::Unity.Hierarchy.HierarchyNode node);
            /// <summary>
            /// A hook_ctor receives orig first. Calling orig(ref self, enumerable, node) runs the
            /// original constructor, and skipping that call leaves self without the original's
            /// initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self, global::Unity.Hierarchy.HierarchyFlattenedNodeChildren enumerable, global::Unity.Hierarchy.HierarchyNode node);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren), typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren), typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self);
            /// <summary>
            /// A MoveNext hook returns the bool the caller sees. It can return orig(ref self)
            /// unchanged or alter it, for example returning false to end the enumeration early.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self);
            public static event hook_MoveNext MoveNext
            {
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

        }

        /// <summary>
        /// [In] ref mirrors the constructor's read-only by-reference node parameter.
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, [In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// GetEnumerator returns the Enumerator by value, so a hook must return an Enumerator
        /// itself, such as the one produced by orig(ref self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self);

    }
}
