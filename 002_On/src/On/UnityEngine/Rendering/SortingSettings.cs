/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.SortingSettings's typed and object
 * Equals, GetHashCode and Camera constructor. Instance calls take the struct as ref self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class SortingSettings {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SortingSettings(ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Rendering.SortingSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SortingSettings(orig_Equals_SortingSettings orig, ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Rendering.SortingSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SortingSettings self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SortingSettings self, object obj);
        /// <summary>
        /// A hash hook must stay consistent with both Equals hooks so that equal settings hash
        /// alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SortingSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SortingSettings self);
        /// <summary>
        /// The constructor is built from a Camera. A hook can pass a different camera to orig, or
        /// call orig and then adjust the fields of self that it set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Camera camera);
    }
}
