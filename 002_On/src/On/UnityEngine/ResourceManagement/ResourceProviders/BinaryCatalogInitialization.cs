/*
 * Declares delegate pairs for BinaryCatalogInitialization. It covers a synchronous Initialize, an
 * asynchronous InitializeAsync, a static ResetToDefaults, and the constructor. Each hook_ delegate
 * receives the matching orig_ delegate first and has the same return type. A handler can therefore
 * change the id or dataStr strings before forwarding them, or replace the result altogether.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class BinaryCatalogInitialization {
        /// <summary>
        /// Initialize returns a bool, and the caller sees whatever the hook returns. For example, a
        /// hook can call orig(self, id, dataStr) and return its result, or return a value without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Initialize(global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.orig_Initialize orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, string id, string dataStr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Initialize(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, string id, string dataStr);

        /// <summary>
        /// The async variant additionally takes a ResourceManager and returns an
        /// AsyncOperationHandle&lt;bool&gt;. A hook that skips orig must still hand back a handle
        /// of that type, because the caller receives only what the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_InitializeAsync(global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.orig_InitializeAsync orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, string id, string dataStr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_InitializeAsync(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, string id, string dataStr);

        /// <summary>
        /// ResetToDefaults is static and takes no arguments. The hook therefore has only orig to
        /// work with, and the original runs only if the hook calls orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetToDefaults(global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.orig_ResetToDefaults orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetToDefaults();

        /// <summary>
        /// The constructor pair follows the same pattern as the other classes: it is void and
        /// receives self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self);
    }
}
