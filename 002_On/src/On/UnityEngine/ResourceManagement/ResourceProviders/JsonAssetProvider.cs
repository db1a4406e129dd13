/*
 * Declares hook delegates for JsonAssetProvider's Convert method and its constructor. Convert
 * takes a target Type and text and returns an object; its hook can rewrite the text before orig
 * parses it, or replace the resulting object.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class JsonAssetProvider {
        /// <summary>
        /// The return type is object, so the hook's result is not checked against the requested
        /// type at this boundary. Whatever the hook returns reaches the caller as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Convert(global::On.UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider.orig_Convert orig, global::UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider self, global::System.Type type, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Convert(global::UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider self, global::System.Type type, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.JsonAssetProvider self);
    }
}
