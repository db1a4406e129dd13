/*
 * Declares delegate pairs for four calls on the web request queue so that replacement code can
 * wrap them. Each orig_ delegate copies a call's parameters and result type. Each hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A hook
 * therefore decides whether the wrapped behaviour runs, when it runs and with what arguments.
 */
namespace On.UnityEngine.ResourceManagement
{
    /// <summary>
    /// None of these delegates has a self parameter, so the calls they describe run without an
    /// instance. The EditorBrowsable Never attribute on each delegate hides it from editor
    /// completion lists but does not change how it can be used.
    /// </summary>
    public static class WebRequestQueue
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DequeueRequest(global::UnityEngine.Networking.UnityWebRequestAsyncOperation operation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DequeueRequest(WebRequestQueue.orig_DequeueRequest orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation operation);
        
        /// <summary>
        /// QueueRequest returns a WebRequestQueueOperation. A hook that does not call orig must
        /// build or find that value itself, and the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation orig_QueueRequest(global::UnityEngine.Networking.UnityWebRequest request);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation hook_QueueRequest(WebRequestQueue.orig_QueueRequest orig, global::UnityEngine.Networking.UnityWebRequest request);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxConcurrentRequests(int maxRequests);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxConcurrentRequests(WebRequestQueue.orig_SetMaxConcurrentRequests orig, int maxRequests);
        
        /// <summary>
        /// A hook that forwards to orig can pass a different millisecondsTimeout, for example 0
        /// where the caller gave 5000. The wrapped call sees only the value the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForRequestToBeActive(global::UnityEngine.ResourceManagement.WebRequestQueueOperation request, int millisecondsTimeout);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForRequestToBeActive(WebRequestQueue.orig_WaitForRequestToBeActive orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation request, int millisecondsTimeout);
    }
}
