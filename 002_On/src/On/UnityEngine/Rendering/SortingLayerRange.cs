/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.SortingLayerRange's typed and
 * object Equals, GetHashCode and bounds constructor. Each takes the struct as ref self, with the
 * hook form adding orig first.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class SortingLayerRange {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SortingLayerRange(ref global::UnityEngine.Rendering.SortingLayerRange self, global::UnityEngine.Rendering.SortingLayerRange other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SortingLayerRange(orig_Equals_SortingLayerRange orig, ref global::UnityEngine.Rendering.SortingLayerRange self, global::UnityEngine.Rendering.SortingLayerRange other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SortingLayerRange self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SortingLayerRange self, object obj);
        /// <summary>
        /// A hash hook must agree with both Equals hooks, or equal ranges would hash differently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SortingLayerRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SortingLayerRange self);
        /// <summary>
        /// The bounds are short values. A hook can reorder or clamp them before calling orig; for
        /// example, given lowerBound 5 and upperBound 2, it could pass 2 and 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.SortingLayerRange self, short lowerBound, short upperBound);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.SortingLayerRange self, short lowerBound, short upperBound);
    }
}
