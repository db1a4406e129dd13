/*
 * Declares delegate pairs for the web request utilities: an asset bundle download check, two
 * logging calls, logging of an AsyncOperation's result, a test of a request for errors, and the
 * constructor. Apart from the constructor, none of these takes self, so their handlers receive
 * only the target's own arguments.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class UnityWebRequestUtilities
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAssetBundleDownloaded(global::UnityEngine.Networking.UnityWebRequestAsyncOperation op);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAssetBundleDownloaded(orig_IsAssetBundleDownloaded orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation op);

        /// <summary>
        /// Log and LogError share one shape: a single string argument and no result. A handler that
        /// skips orig prevents whatever the original does with that message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log(string msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, string msg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(string msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string msg);

        /// <summary>
        /// LogOperationResult takes the base UnityEngine.AsyncOperation rather than the web request
        /// subtype, so its handler receives whatever operation is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogOperationResult(global::UnityEngine.AsyncOperation op);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogOperationResult(orig_LogOperationResult orig, global::UnityEngine.AsyncOperation op);

        /// <summary>
        /// RequestHasErrors hands back a UnityWebRequestResult through out, so every handler path
        /// must assign result before returning. The bool return value and the out value are
        /// separate, and a handler can set each one independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestHasErrors(global::UnityEngine.Networking.UnityWebRequest webReq, out global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestHasErrors(orig_RequestHasErrors orig, global::UnityEngine.Networking.UnityWebRequest webReq, out global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities self);
    }
}

#pragma warning restore CS1591
