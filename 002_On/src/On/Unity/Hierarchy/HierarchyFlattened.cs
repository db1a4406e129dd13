/*
 * Declares hook_ and orig_ delegate pairs for members of
 * global::Unity.Hierarchy.HierarchyFlattened and of its nested Enumerator and BindingsMarshaller
 * types, using nested static classes that match that nesting. Each hook_ delegate takes the orig_
 * delegate first and then the member's own parameters, with the instance first as self, so a
 * handler can wrap, alter or replace the call. Lookup members pass the HierarchyNode by read-only
 * reference and return a plain int, bool or node value, which a handler can take from orig or
 * produce itself.
 */
using System.ComponentModel;

namespace On.Unity.Hierarchy
{
    public static class HierarchyFlattened
    {
        /// <summary>
        /// Here self is passed by ref, so a MoveNext handler works on the caller's enumerator
        /// itself. Any changes made to it by orig or by the handler remain visible to the caller
        /// after the call.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self);

            /// <summary>
            /// The constructor pair also takes self by ref, with the HierarchyFlattened to
            /// enumerate as the only other argument. A handler that skips orig leaves self
            /// untouched by the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
        }

        /// <summary>
        /// ConvertToNative is static on the marshaller: it takes the flattened hierarchy and
        /// returns an nint, so the pair has no self.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
        }

        /// <summary>
        /// Contains, like the other queries below, takes node with in, so the handler sees a
        /// read-only reference and cannot reassign the caller's node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyFlattened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyFlattened self);

        /// <summary>
        /// EnumerateChildren returns a HierarchyFlattenedNodeChildren value, so a handler that
        /// skips orig must obtain or build one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren hook_EnumerateChildren(orig_EnumerateChildren orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren orig_EnumerateChildren(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyFlattened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyFlattened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened hook_FromIntPtr(orig_FromIntPtr orig, nint handlePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened orig_FromIntPtr(nint handlePtr);

        /// <summary>
        /// GetChildrenCount and GetChildrenCountRecursive share a signature but are distinct
        /// delegate types. A delegate instance of one does not convert to the other, though the
        /// same method can be used to create either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(orig_GetChildrenCount orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// GetDepth returns an int that a handler may pass through from orig or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(orig_GetDepth orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// GetEnumerator returns the Enumerator by value, so whatever a handler returns is the copy
        /// the caller iterates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::Unity.Hierarchy.HierarchyFlattened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened.Enumerator orig_GetEnumerator(global::Unity.Hierarchy.HierarchyFlattened self);

        /// <summary>
        /// GetNextSibling and GetParent return a HierarchyNode value rather than a reference, so a
        /// handler's result is independent of the node passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(orig_GetNextSibling orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(orig_GetParent orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Unity.Hierarchy.HierarchyFlattened self, in global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Update returns void, while UpdateIncremental and UpdateIncrementalTimed return bool, and
        /// the timed form adds a milliseconds double. Handlers of the bool forms must return a
        /// value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Hierarchy.HierarchyFlattened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.HierarchyFlattened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(orig_UpdateIncremental orig, global::Unity.Hierarchy.HierarchyFlattened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.HierarchyFlattened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.HierarchyFlattened self, double milliseconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.HierarchyFlattened self, double milliseconds);

        /// <summary>
        /// This constructor pair is named after its Hierarchy parameter type; self is the object
        /// being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy(orig_ctor_Hierarchy orig, global::Unity.Hierarchy.HierarchyFlattened self, global::Unity.Hierarchy.Hierarchy hierarchy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy(global::Unity.Hierarchy.HierarchyFlattened self, global::Unity.Hierarchy.Hierarchy hierarchy);
    }
}
