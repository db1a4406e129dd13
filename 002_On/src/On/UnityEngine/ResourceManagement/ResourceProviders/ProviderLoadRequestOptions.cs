/*
 * Declares hook delegates for ProviderLoadRequestOptions' Copy method and its constructor. Each
 * hook_ receives the orig_ delegate and the instance, and Copy's hook decides which
 * ProviderLoadRequestOptions the caller receives.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class ProviderLoadRequestOptions {
        /// <summary>
        /// Copy returns a ProviderLoadRequestOptions, and the caller receives the hook's return
        /// value. A hook can return orig(self) unchanged, modify that copy before returning it, or
        /// return self, in which case the caller gets the original object and not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions hook_Copy(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions.orig_Copy orig, global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions orig_Copy(global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions self);
    }
}
