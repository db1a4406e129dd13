/*
 * Declares MonoMod orig_/hook_ delegate pairs for detouring the flattened-children view of a Unity
 * hierarchy and its enumerator. Each orig_ delegate has the target method's shape, with the struct
 * instance passed by ref as its first argument. Each hook_ delegate takes that orig_ plus the same
 * arguments. A hook can call orig to run the wrapped code, change arguments or the result around
 * that call, or skip it. Because self is passed by ref, any change a hook makes to the view or
 * enumerator stays in the caller's struct.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy
{
    public static class HierarchyFlattenedNodeChildren
    {
        public static class Enumerator
        {
            /// <summary>
            /// MoveNext hooks see the enumerator by ref, so a change to its position carries into
            /// the loop that is using it. Returning false from the hook ends the iteration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self, global::Unity.Hierarchy.HierarchyFlattenedNodeChildren enumerable, global::Unity.Hierarchy.HierarchyNode node);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator self, global::Unity.Hierarchy.HierarchyFlattenedNodeChildren enumerable, global::Unity.Hierarchy.HierarchyNode node);

        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self);

        /// <summary>
        /// The node argument carries InAttribute to match a read-only in parameter, so the hook
        /// gets a reference to the caller's node, not a separate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNodeChildren self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
    }
}
