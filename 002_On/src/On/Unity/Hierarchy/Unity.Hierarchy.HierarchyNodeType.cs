/*
 * Declares MonoMod orig_/hook_ delegate pairs for the node-type value: its hash code, both Equals
 * overloads, ToString and two constructors. Every one of them takes the instance by ref as its
 * first argument.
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
    public static class HierarchyNodeType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyNodeType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyNodeType self, System.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyNodeType self, System.Object obj);

        /// <summary>
        /// As with the object overload, an Equals hook here should agree with the GetHashCode hook,
        /// since equal types must hash alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyNodeType(ref global::Unity.Hierarchy.HierarchyNodeType self, global::Unity.Hierarchy.HierarchyNodeType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyNodeType(orig_Equals_HierarchyNodeType orig, ref global::Unity.Hierarchy.HierarchyNodeType self, global::Unity.Hierarchy.HierarchyNodeType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyNodeType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// The unsuffixed ctor pair targets the parameterless constructor, and ctor_int targets the
        /// one that takes an id. Each overload needs its own hook, so a hook on ctor does not see
        /// values built with an id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// A hook can rewrite id before calling orig, which sets the id the new value is built
        /// with. Not calling orig at all leaves the constructor's own work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Hierarchy.HierarchyNodeType self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Hierarchy.HierarchyNodeType self, int id);
    }
}
