/*
 * Declares hook_ and orig_ delegate pairs for members of
 * global::Unity.Hierarchy.HierarchyFlattenedNode. Every instance member here receives the node as
 * ref self, so handlers and orig act on the caller's value rather than a copy. Each hook_ delegate
 * takes the matching orig_ delegate before the member's parameters.
 */
using System.ComponentModel;

namespace On.Unity.Hierarchy
{
    public static class HierarchyFlattenedNode
    {
        /// <summary>
        /// The two Equals pairs are told apart by suffix: one takes another HierarchyFlattenedNode
        /// by value, the other takes an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyFlattenedNode(orig_Equals_HierarchyFlattenedNode orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self, global::Unity.Hierarchy.HierarchyFlattenedNode other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyFlattenedNode(ref global::Unity.Hierarchy.HierarchyFlattenedNode self, global::Unity.Hierarchy.HierarchyFlattenedNode other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyFlattenedNode self, object obj);

        /// <summary>
        /// GetHashCode and ToString take only ref self, returning an int and a string that a
        /// handler may substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);

        /// <summary>
        /// GetNodeByRef returns ref HierarchyNode from a node passed with in and no self. A handler
        /// must therefore return a reference, for example ref orig(in hierarchyFlattenedNode), and
        /// cannot return a reference to one of its own locals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Hierarchy.HierarchyNode hook_GetNodeByRef(orig_GetNodeByRef orig, in global::Unity.Hierarchy.HierarchyFlattenedNode hierarchyFlattenedNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Hierarchy.HierarchyNode orig_GetNodeByRef(in global::Unity.Hierarchy.HierarchyFlattenedNode hierarchyFlattenedNode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);

        /// <summary>
        /// The parameterless constructor pair passes only self, by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattenedNode self);
    }
}
