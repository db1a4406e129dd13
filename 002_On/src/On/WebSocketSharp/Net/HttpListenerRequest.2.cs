/*
 * Declares hook and orig delegate pairs for members of WebSocketSharp's HttpListenerRequest:
 * header and request-line parsing, initialization, input flushing, the upgrade check,
 * client-certificate retrieval, ToString, content-encoding lookup and both constructors. Each
 * hook_ delegate takes the matching orig_ delegate first, then the member's own arguments. The
 * static constructor pair takes no self at all. System.Text is imported for the Encoding return
 * type.
 */
using System.Text;

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Static container with no state; the instance delegates take self typed as
    /// HttpListenerRequest.
    /// </summary>
    public static class HttpListenerRequest
    {
        /// <summary>
        /// The handler sees each raw headerField string before orig does and can rewrite or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHeader(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_AddHeader orig,
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string headerField);

        /// <summary>
        /// Follows the Begin/End asynchronous pattern. The handler receives the caller's
        /// AsyncCallback and state, and it must return an IAsyncResult whether or not it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginGetClientCertificate(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_BeginGetClientCertificate orig,
          global::WebSocketSharp.Net.HttpListenerRequest self,
          global::System.AsyncCallback requestCallback,
          object state);

        /// <summary>
        /// Takes only orig and self. Because it returns void, the handler's effect shows only in
        /// whether, and when, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishInitialization(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_FinishInitialization orig,
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// The bool returned by the handler replaces the flush result that callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FlushInput(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_FlushInput orig,
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// The handler gets the protocol being checked and returns the answer. For example,
        /// returning orig(self, protocol) leaves the decision unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUpgradeRequest(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_IsUpgradeRequest orig,
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string protocol);

        /// <summary>
        /// The handler receives the full requestLine string before orig parses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRequestLine(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_SetRequestLine orig,
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string requestLine);

        /// <summary>
        /// ToString hook; its returned string is what callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_ToString orig,
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// Static-constructor hook: orig is its only parameter because a static constructor has no
        /// instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_cctor orig);

        /// <summary>
        /// Constructor hook; the handler receives the owning HttpListenerContext along with the new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_ctor orig,
          global::WebSocketSharp.Net.HttpListenerRequest self,
          global::WebSocketSharp.Net.HttpListenerContext context);

        /// <summary>
        /// Returns an Encoding, so a handler can substitute a different one for the value orig
        /// would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Encoding hook_getContentEncoding(
          On.WebSocketSharp.Net.HttpListenerRequest.orig_getContentEncoding orig,
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// Counterpart of hook_AddHeader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHeader(
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string headerField);

        /// <summary>
        /// Counterpart of hook_BeginGetClientCertificate; the parameter order is callback, then
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginGetClientCertificate(
          global::WebSocketSharp.Net.HttpListenerRequest self,
          global::System.AsyncCallback requestCallback,
          object state);

        /// <summary>
        /// Counterpart of hook_FinishInitialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishInitialization(
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// Counterpart of hook_FlushInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FlushInput(
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// Counterpart of hook_IsUpgradeRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUpgradeRequest(
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string protocol);

        /// <summary>
        /// Counterpart of hook_SetRequestLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRequestLine(
          global::WebSocketSharp.Net.HttpListenerRequest self,
          string requestLine);

        /// <summary>
        /// Counterpart of hook_ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(
          global::WebSocketSharp.Net.HttpListenerRequest self);

        /// <summary>
        /// Counterpart of hook_cctor; it has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Counterpart of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::WebSocketSharp.Net.HttpListenerRequest self,
          global::WebSocketSharp.Net.HttpListenerContext context);

        /// <summary>
        /// Counterpart of hook_getContentEncoding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Encoding orig_getContentEncoding(
          global::WebSocketSharp.Net.HttpListenerRequest self);
    }
}
