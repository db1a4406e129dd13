/*
 * Supplies orig_ and hook_ delegate pairs for two calls on a queued web request operation: its
 * completion handler and its constructor. Unlike the queue's delegates, both take the operation as
 * an explicit self parameter ahead of the call's arguments, so a hook can see which object is
 * being completed or built.
 */
namespace On.UnityEngine.ResourceManagement
{
    public static class WebRequestQueueOperation
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequestAsyncOperation asyncOp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(WebRequestQueueOperation.orig_Complete orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequestAsyncOperation asyncOp);
        
        /// <summary>
        /// The constructor is shown as a void call on an object that already exists as self. A hook
        /// that skips orig leaves that object without any of the original constructor's work on the
        /// request argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequest request);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WebRequestQueueOperation.orig_ctor orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequest request);
    }
}
