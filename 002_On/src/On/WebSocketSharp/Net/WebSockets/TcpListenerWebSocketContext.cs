/*
 * Declares delegate pairs for intercepting Authenticate, both Close overloads, ToString and
 * sendAuthenticationChallenge on the TCP listener context. In every delegate here, self is
 * declared as the base WebSocketContext, so handlers reach the instance only through that type.
 * Each hook_ delegate receives its orig_ counterpart first.
 */
using System;
using System.ComponentModel;
using System.Security.Principal;
namespace On.WebSocketSharp.Net.WebSockets {
    public static class TcpListenerWebSocketContext {
        /// <summary>
        /// Authenticate takes a scheme, a realm and a credentialsFinder that maps an IIdentity to a
        /// NetworkCredential. A handler can wrap or substitute that function before calling orig,
        /// and its bool return becomes the member's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Authenticate(orig_Authenticate orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm, Func<IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

        /// <summary>
        /// The challenge is passed as a string, and the result comes back typed only as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_sendAuthenticationChallenge(orig_sendAuthenticationChallenge orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, string challenge);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Authenticate(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm, Func<IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_sendAuthenticationChallenge(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, string challenge);
    }
}
