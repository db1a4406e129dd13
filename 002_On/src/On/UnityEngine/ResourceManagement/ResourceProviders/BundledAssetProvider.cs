/*
 * Declares hook delegates for BundledAssetProvider and for its nested InternalOp type. The outer
 * pairs cover Provide and the constructor. The nested class mirrors InternalOp's own members: a
 * static IsDownloadOnly check over an IList<object> of results, a float progress callback, Start
 * with a ProvideHandle, and the constructor.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class BundledAssetProvider {
        /// <summary>
        /// The InternalOp delegates type self as object rather than as a named class. A hook can
        /// pass self to orig unchanged, but needs a cast before using any member of it.
        /// </summary>
        public static class InternalOp {
            /// <summary>
            /// IsDownloadOnly is static and decides a bool from the results list. A hook can
            /// inspect or modify the list before calling orig, or return its own answer instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDownloadOnly(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.orig_IsDownloadOnly orig, global::System.Collections.Generic.IList<object> results);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDownloadOnly(global::System.Collections.Generic.IList<object> results);

            /// <summary>
            /// The float that the hook returns is the progress value the caller receives. For
            /// example, forwarding orig(self) * 0.5f would report 0.4 when the original reports
            /// 0.8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_ProgressCallback(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.orig_ProgressCallback orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_ProgressCallback(object self);

            /// <summary>
            /// Start takes the ProvideHandle by value. The hook can forward it to orig unchanged or
            /// substitute another handle value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.orig_Start orig, object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// This outer Provide pair has the same shape as the AtlasSpriteProvider one: it is void,
        /// and its result goes through provideHandle rather than a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Provide(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self);
    }
}
