/*
 * Declares orig and hook delegate pairs for the GridLayoutGroup constructor and its four layout
 * methods. Every one of them takes only self and returns nothing, so a hook can run work around
 * orig or skip it, but has no arguments or result to alter.
 */
using System.ComponentModel;

namespace On.UnityEngine.UI
{
    public static class GridLayoutGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GridLayoutGroup.orig_ctor orig, global::UnityEngine.UI.GridLayoutGroup self);

        /// <summary>
        /// Unity's layout rebuild calls CalculateLayoutInputHorizontal, then SetLayoutHorizontal,
        /// then the vertical pair in the same order. A hook on a Calculate method therefore runs
        /// before the matching Set method uses what was calculated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(GridLayoutGroup.orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(GridLayoutGroup.orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.GridLayoutGroup self);

        /// <summary>
        /// If the hook skips orig here, the cell positions along that axis are not applied for this
        /// pass, although the calculated input already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(GridLayoutGroup.orig_SetLayoutHorizontal orig, global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.GridLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(GridLayoutGroup.orig_SetLayoutVertical orig, global::UnityEngine.UI.GridLayoutGroup self);
    }
}
