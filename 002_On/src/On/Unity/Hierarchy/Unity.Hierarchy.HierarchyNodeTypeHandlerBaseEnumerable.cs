/*
 * Declares MonoMod orig_/hook_ delegate pairs for the enumerable over a hierarchy's node-type
 * handlers and for its enumerator. They cover the constructors taking the hierarchy,
 * GetEnumerator, MoveNext and Dispose. Each hook_ gets its orig_ first and the struct instance by
 * ref, so any state a hook changes carries into the caller's loop.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy
{
    public static class HierarchyNodeTypeHandlerBaseEnumerable
    {
        public static class Enumerator
        {
            /// <summary>
            /// Dispose has its own pair, separate from MoveNext. A hook that skips orig here leaves
            /// the enumerator's own cleanup undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self);

            /// <summary>
            /// The enumerable and its enumerator each have a constructor that takes only the
            /// hierarchy. The enumerator can therefore be built directly from a hierarchy without
            /// GetEnumerator, and a hook on GetEnumerator alone misses those cases.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self, global::Unity.Hierarchy.Hierarchy hierarchy);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator self, global::Unity.Hierarchy.Hierarchy hierarchy);

        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self, global::Unity.Hierarchy.Hierarchy hierarchy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable self, global::Unity.Hierarchy.Hierarchy hierarchy);
    }
}
