/*
 * Declares delegate pairs for the instance members of UnityEngine.ResourcesAPI and for its
 * constructor. Each orig_ delegate takes the ResourcesAPI instance as self before the member's own
 * parameters. Each hook_ delegate puts an orig_ instance ahead of those and keeps the same return
 * type. A handler thus sees which instance was called and can forward to orig with the same or
 * altered arguments, or return its own result. The class declares delegate types only, with no
 * fields or methods.
 */
#pragma warning disable CS0649
#pragma warning disable CS0626
#pragma warning disable CS1591

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace On.UnityEngine {
    /// <summary>
    /// Several names repeat those in the Resources class, such as FindObjectsOfTypeAll, UnloadAsset
    /// and ctor. Being nested in different classes, they are distinct and incompatible types whose
    /// signatures also differ by the self parameter.
    /// </summary>
    public static class ResourcesAPI {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::UnityEngine.ResourcesAPI self, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::UnityEngine.ResourcesAPI self, global::System.Type systemTypeInstance);

        /// <summary>
        /// This is the only pair here returning a Shader rather than an Object, so a hook
        /// substituting a result must supply a Shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_FindShaderByName(global::UnityEngine.ResourcesAPI self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_FindShaderByName(orig_FindShaderByName orig, global::UnityEngine.ResourcesAPI self, string name);

        /// <summary>
        /// Load, LoadAll and LoadAsync each appear in a single path-then-type form here. No suffix
        /// is needed to keep overloads apart, unlike in the Resources class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load(orig_Load orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);

        /// <summary>
        /// Returns an Object array; a hook may filter or replace it before callers see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll(orig_LoadAll orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync(orig_LoadAsync orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);

        /// <summary>
        /// Returns void; a hook that does not call orig means the wrapped unload never runs for
        /// that asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAsset(global::UnityEngine.ResourcesAPI self, global::UnityEngine.Object assetToUnload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAsset(orig_UnloadAsset orig, global::UnityEngine.ResourcesAPI self, global::UnityEngine.Object assetToUnload);

        /// <summary>
        /// The constructor delegates receive only self, the ResourcesAPI instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourcesAPI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourcesAPI self);
    }
}
