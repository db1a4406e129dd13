/*
 * Declares a pair of delegate types for each of seven members of WebSocketSharp's
 * HttpListenerContext. The orig_ delegate takes the member's own parameters, with the instance
 * first as self when the member is an instance member. The hook_ delegate takes that orig_
 * delegate as its first argument, followed by the same parameters and the same return type. A hook
 * handler is therefore given a callable for the original member and decides whether, when and with
 * which arguments to call it, and its return value stands in for the member's result.
 */
namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Static container with no fields or state; its nested delegate types are reached by qualified
    /// name, such as On.WebSocketSharp.Net.HttpListenerContext.hook_AcceptWebSocket.
    /// </summary>
    public static class HttpListenerContext
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from code completion but does not stop code from
        /// naming it. A handler that wants the normal WebSocket context calls orig(self, protocol)
        /// and returns the result. It may instead pass a different protocol string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext hook_AcceptWebSocket(
          On.WebSocketSharp.Net.HttpListenerContext.orig_AcceptWebSocket orig,
          global::WebSocketSharp.Net.HttpListenerContext self,
          string protocol);

        /// <summary>
        /// Same signature as hook_AcceptWebSocket, but it is a separate type bound to a separate
        /// member, so a handler written for one is not attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext hook_GetWebSocketContext(
          On.WebSocketSharp.Net.HttpListenerContext.orig_GetWebSocketContext orig,
          global::WebSocketSharp.Net.HttpListenerContext self,
          string protocol);

        /// <summary>
        /// Returns void, so the handler acts only through side effects. It chooses whether to
        /// forward scheme and realm to orig unchanged, altered, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAuthenticationChallenge(
          On.WebSocketSharp.Net.HttpListenerContext.orig_SendAuthenticationChallenge orig,
          global::WebSocketSharp.Net.HttpListenerContext self,
          global::WebSocketSharp.Net.AuthenticationSchemes scheme,
          string realm);

        /// <summary>
        /// Carries no arguments beyond orig and self, so any error details the member uses must
        /// come from self's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendError(
          On.WebSocketSharp.Net.HttpListenerContext.orig_SendError orig,
          global::WebSocketSharp.Net.HttpListenerContext self);

        /// <summary>
        /// Takes only orig and self; a handler that never calls orig returns without the member's
        /// body having run through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(
          On.WebSocketSharp.Net.HttpListenerContext.orig_Unregister orig,
          global::WebSocketSharp.Net.HttpListenerContext self);

        /// <summary>
        /// Has no self parameter, which shows the target member is static. The handler can call
        /// orig(statusCode, statusDescription, message), for example orig(404, description,
        /// message), and return the string it gets back, modified or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_createErrorContent(
          On.WebSocketSharp.Net.HttpListenerContext.orig_createErrorContent orig,
          int statusCode,
          string statusDescription,
          string message);

        /// <summary>
        /// Constructor hook: self is already allocated when the handler runs, and the connection
        /// argument is typed only as object. State set by the original constructor body exists only
        /// after orig(self, connection) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerContext.orig_ctor orig,
          global::WebSocketSharp.Net.HttpListenerContext self,
          object connection);

        /// <summary>
        /// The callable that a hook_AcceptWebSocket handler receives. Its parameter list is the
        /// hook's list without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext orig_AcceptWebSocket(
          global::WebSocketSharp.Net.HttpListenerContext self,
          string protocol);

        /// <summary>
        /// Counterpart of hook_GetWebSocketContext; it returns the same
        /// HttpListenerWebSocketContext type as orig_AcceptWebSocket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext orig_GetWebSocketContext(
          global::WebSocketSharp.Net.HttpListenerContext self,
          string protocol);

        /// <summary>
        /// Counterpart of hook_SendAuthenticationChallenge; the argument order is self, scheme,
        /// realm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAuthenticationChallenge(
          global::WebSocketSharp.Net.HttpListenerContext self,
          global::WebSocketSharp.Net.AuthenticationSchemes scheme,
          string realm);

        /// <summary>
        /// Counterpart of hook_SendError; it takes the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendError(global::WebSocketSharp.Net.HttpListenerContext self);

        /// <summary>
        /// Counterpart of hook_Unregister; it takes the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::WebSocketSharp.Net.HttpListenerContext self);

        /// <summary>
        /// Static counterpart of hook_createErrorContent, so there is no self. The three arguments
        /// keep their order: code, description, message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createErrorContent(
          int statusCode,
          string statusDescription,
          string message);

        /// <summary>
        /// Counterpart of hook_ctor; calling it runs the constructor logic against an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::WebSocketSharp.Net.HttpListenerContext self,
          object connection);
    }
}
