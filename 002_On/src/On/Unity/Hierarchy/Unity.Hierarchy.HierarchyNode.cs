/*
 * Declares MonoMod orig_/hook_ delegate pairs for the node value's identity members and its
 * parameterless constructor. These are the hash code, both Equals overloads and ToString, and each
 * one receives the node by ref as its first argument.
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
    public static class HierarchyNode
    {

        /// <summary>
        /// A hook that changes hashing must stay consistent with Equals. Nodes that compare equal
        /// need equal hash codes, or dictionary and set lookups stop finding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyNode self);

        /// <summary>
        /// The _object and _HierarchyNode suffixes tell the two Equals overloads apart. Hooking one
        /// leaves calls that bind to the other untouched, so a change to equality has to cover both
        /// to stay consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyNode self, System.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyNode self, System.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyNode(ref global::Unity.Hierarchy.HierarchyNode self, global::Unity.Hierarchy.HierarchyNode other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyNode(orig_Equals_HierarchyNode orig, ref global::Unity.Hierarchy.HierarchyNode self, global::Unity.Hierarchy.HierarchyNode other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNode self);
    }
}
