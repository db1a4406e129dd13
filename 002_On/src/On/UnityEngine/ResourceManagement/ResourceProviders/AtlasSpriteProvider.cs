/*
 * Declares hook_/orig_ delegate pairs for the AtlasSpriteProvider members Provide and Release and
 * for its constructor. Each hook_ delegate takes the orig_ delegate first, followed by the same
 * self and parameters, so a handler can run, skip or wrap the original call.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class AtlasSpriteProvider {
        /// <summary>
        /// Provide returns void. Any result it produces therefore goes through the ProvideHandle
        /// argument rather than a return value, and a hook that skips orig leaves that handle
        /// untouched by the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Provide(global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

        /// <summary>
        /// Release receives the location and the object as object, with no static type. A hook must
        /// cast obj itself before using any specific member of it, and can forward obj unchanged to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.orig_Release orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

        /// <summary>
        /// The constructor hook gets self already allocated. Work placed after orig(self) runs once
        /// the original constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self);
    }
}
