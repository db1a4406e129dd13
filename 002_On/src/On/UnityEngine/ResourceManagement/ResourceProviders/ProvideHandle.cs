/*
 * Declares hook delegates for members of the ProvideHandle struct: GetDependencies, three callback
 * setters, and the constructor that takes a ResourceManager and an op typed as object. In every
 * pair self is passed by ref, so a hook and orig act on the caller's own handle rather than a
 * copy. Each setter receives a Func that a hook can wrap before forwarding it.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class ProvideHandle {
        /// <summary>
        /// GetDependencies receives a list that it presumably fills. A hook can add to, remove from
        /// or inspect the list after orig(ref self, list) returns, and the caller sees those
        /// changes because the same list object is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDependencies(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.orig_GetDependencies orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Collections.Generic.IList<object> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDependencies(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Collections.Generic.IList<object> list);

        /// <summary>
        /// The callback yields a DownloadStatus. A hook can pass orig a wrapper Func that calls the
        /// given callback and adjusts the status before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDownloadProgressCallbacks(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.orig_SetDownloadProgressCallbacks orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDownloadProgressCallbacks(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus> callback);

        /// <summary>
        /// The progress callback is a Func&lt;float&gt;. For example, forwarding () =&gt;
        /// callback() * 0.5f makes a reported 1.0 read as 0.5 to whatever later invokes the stored
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProgressCallback(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.orig_SetProgressCallback orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<float> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProgressCallback(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<float> callback);

        /// <summary>
        /// The wait-for-completion callback is a Func&lt;bool&gt;. A hook decides which Func
        /// reaches orig, including the original one unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWaitForCompletionCallback(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.orig_SetWaitForCompletionCallback orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<bool> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWaitForCompletionCallback(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::System.Func<bool> callback);

        /// <summary>
        /// The constructor receives rm and an op typed as object. Because self is passed by ref,
        /// the fields orig sets land in the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.orig_ctor orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::UnityEngine.ResourceManagement.ResourceManager rm, object op);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::UnityEngine.ResourceManagement.ResourceManager rm, object op);
    }
}
