/*
 * Declares hook and orig delegate pairs for HttpStreamAsyncResult's two callbacks, its two
 * Complete overloads and its constructor. Every instance member receives self typed as object, so
 * a handler has no typed access to the async result it intercepts. Each hook_ delegate adds the
 * orig_ delegate as its first parameter and otherwise keeps the member's parameters.
 */
namespace On.WebSocketSharp.Net
{
    public static partial class HttpStreamAsyncResult
    {
        /// <summary>
        /// Hook for the first callback; the handler gets the IAsyncResult ar passed in and decides
        /// whether orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Callback1(
          On.WebSocketSharp.Net.HttpStreamAsyncResult.orig_Callback1 orig,
          object self,
          global::System.IAsyncResult ar);

        /// <summary>
        /// Hook for the second callback; it has the same shape as hook_Callback1 but is bound to a
        /// separate member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Callback2(
          On.WebSocketSharp.Net.HttpStreamAsyncResult.orig_Callback2 orig,
          object self,
          global::System.IAsyncResult ar);

        /// <summary>
        /// Hook for the Complete overload with no arguments; it is separate from
        /// hook_Complete_Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(
          On.WebSocketSharp.Net.HttpStreamAsyncResult.orig_Complete orig,
          object self);

        /// <summary>
        /// Hook for completion with an Exception. The handler can forward the exception, substitute
        /// another, or call orig with none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete_Exception(
          On.WebSocketSharp.Net.HttpStreamAsyncResult.orig_Complete_Exception orig,
          object self,
          global::System.Exception exception);

        /// <summary>
        /// Constructor hook; the handler receives the caller's AsyncCallback and state object
        /// before orig stores or uses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpStreamAsyncResult.orig_ctor orig,
          object self,
          global::System.AsyncCallback callback,
          object state);

        /// <summary>
        /// Counterpart of hook_Callback1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Callback1(object self, global::System.IAsyncResult ar);

        /// <summary>
        /// Counterpart of hook_Callback2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Callback2(object self, global::System.IAsyncResult ar);

        /// <summary>
        /// Counterpart of hook_Complete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(object self);

        /// <summary>
        /// Counterpart of hook_Complete_Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete_Exception(
          object self,
          global::System.Exception exception);

        /// <summary>
        /// Counterpart of hook_ctor; the parameter order is callback, then state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          object self,
          global::System.AsyncCallback callback,
          object state);
    }
}
