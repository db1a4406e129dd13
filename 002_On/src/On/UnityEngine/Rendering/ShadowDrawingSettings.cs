/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.ShadowDrawingSettings: typed and
 * object Equals, GetHashCode, and two constructors. Every signature takes the struct as ref self.
 * Each hook form adds the matching orig_ delegate as its first argument and keeps the original
 * return type. A hook can therefore alter arguments on the way in and results or fields on the way
 * out.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class ShadowDrawingSettings {
        /// <summary>
        /// The typed Equals takes the other settings by value, while self arrives by ref; a hook
        /// can compare extra state and override orig's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShadowDrawingSettings(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.ShadowDrawingSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShadowDrawingSettings(orig_Equals_ShadowDrawingSettings orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.ShadowDrawingSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, object obj);
        /// <summary>
        /// A GetHashCode hook must agree with both Equals hooks, or equal settings would land in
        /// different hash buckets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShadowDrawingSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self);
        /// <summary>
        /// There are two constructors: one built from culling results and a light index, and one
        /// that also takes a BatchCullingProjectionType. Each has its own pair, so hooking one
        /// leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CullingResults_int(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex);
        /// <summary>
        /// A hook can change which lightIndex orig receives. Fields that orig sets on self stay
        /// visible to the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CullingResults_int(orig_ctor_CullingResults_int orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CullingResults_int_BatchCullingProjectionType(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex, global::UnityEngine.Rendering.BatchCullingProjectionType projectionType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CullingResults_int_BatchCullingProjectionType(orig_ctor_CullingResults_int_BatchCullingProjectionType orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex, global::UnityEngine.Rendering.BatchCullingProjectionType projectionType);
    }
}
