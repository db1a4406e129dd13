/*
 * Declares MonoMod orig_/hook_ delegate pairs for the direct-children view of a hierarchy node and
 * for its enumerator. They cover the view's constructor, its GetEnumerator, and the enumerator's
 * constructor and MoveNext. Each hook_ receives the matching orig_ first, then the same arguments,
 * with the struct instance by ref so its edits persist.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy
{
    public static partial class HierarchyNodeChildren
    {
        public static partial class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator self);

            /// <summary>
            /// The enumerator is built from the children view, which is passed as an in reference,
            /// so a hook sees the caller's view itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNodeChildren enumerable);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNodeChildren enumerable);

        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyNodeChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyNodeChildren self);

        /// <summary>
        /// The view is built from a hierarchy and a raw IntPtr. The delegate carries no length or
        /// type for that pointer, so a hook that forwards it to orig should pass it unchanged
        /// unless it has another valid pointer to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeChildren self, global::Unity.Hierarchy.Hierarchy hierarchy, IntPtr nodeChildrenPtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeChildren self, global::Unity.Hierarchy.Hierarchy hierarchy, IntPtr nodeChildrenPtr);
    }
}
