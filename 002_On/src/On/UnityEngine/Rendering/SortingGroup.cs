/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.SortingGroup's constructor and two
 * static methods. SortingGroup is a class, so self is a plain reference rather than ref.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class SortingGroup {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.SortingGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SortingGroup self);
        /// <summary>
        /// A static lookup by int index, with no self. A hook can remap the index or substitute the
        /// returned group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SortingGroup orig_GetSortingGroupByIndex(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SortingGroup hook_GetSortingGroupByIndex(orig_GetSortingGroupByIndex orig, int index);
        /// <summary>
        /// Takes no arguments, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllSortingGroups();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllSortingGroups(orig_UpdateAllSortingGroups orig);
    }
}
