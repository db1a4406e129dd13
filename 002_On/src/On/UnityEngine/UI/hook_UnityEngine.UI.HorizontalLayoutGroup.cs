/*
 * Declares orig and hook delegate pairs for the HorizontalLayoutGroup constructor and its four
 * layout methods. Each takes only self and returns nothing, so hooks can add work before or after
 * orig, or suppress it, but cannot change any argument or result.
 */
using System.ComponentModel;

namespace On.UnityEngine.UI
{
    public static class HorizontalLayoutGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HorizontalLayoutGroup.orig_ctor orig, global::UnityEngine.UI.HorizontalLayoutGroup self);

        /// <summary>
        /// Unity's rebuild runs the horizontal Calculate before SetLayoutHorizontal, and then the
        /// vertical pair. Hooking a Calculate method lets code act before the sizes it produces are
        /// applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(HorizontalLayoutGroup.orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(HorizontalLayoutGroup.orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.HorizontalLayoutGroup self);

        /// <summary>
        /// The Set methods apply what Calculate produced. A hook that skips orig leaves the
        /// children's placement along that axis unchanged for this rebuild.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(HorizontalLayoutGroup.orig_SetLayoutHorizontal orig, global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.HorizontalLayoutGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(HorizontalLayoutGroup.orig_SetLayoutVertical orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
    }
}
