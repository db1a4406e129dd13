/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.ShadowSplitData's culling-plane
 * accessors, typed and object Equals, and GetHashCode. Every signature takes the struct as ref
 * self, so get and set hooks act on the caller's own split data.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class ShadowSplitData {
        /// <summary>
        /// The int index picks which culling plane to read. A hook sees the index before orig does
        /// and can return a different Plane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_GetCullingPlane(ref global::UnityEngine.Rendering.ShadowSplitData self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_GetCullingPlane(orig_GetCullingPlane orig, ref global::UnityEngine.Rendering.ShadowSplitData self, int index);
        /// <summary>
        /// Because self is ref, a hook can call orig to store the plane and then read it back
        /// through the get form, or change the index or plane before orig stores it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCullingPlane(ref global::UnityEngine.Rendering.ShadowSplitData self, int index, global::UnityEngine.Plane plane);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCullingPlane(orig_SetCullingPlane orig, ref global::UnityEngine.Rendering.ShadowSplitData self, int index, global::UnityEngine.Plane plane);
        /// <summary>
        /// Equality and hashing hooks must stay consistent with each other, as with any Equals and
        /// GetHashCode pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShadowSplitData(ref global::UnityEngine.Rendering.ShadowSplitData self, global::UnityEngine.Rendering.ShadowSplitData other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShadowSplitData(orig_Equals_ShadowSplitData orig, ref global::UnityEngine.Rendering.ShadowSplitData self, global::UnityEngine.Rendering.ShadowSplitData other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShadowSplitData self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShadowSplitData self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShadowSplitData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShadowSplitData self);
    }
}
