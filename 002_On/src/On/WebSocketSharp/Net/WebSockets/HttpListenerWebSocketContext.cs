/*
 * Declares delegate pairs for intercepting the constructor, both Close overloads and ToString of
 * HttpListenerWebSocketContext. Each hook_ delegate receives the matching orig_ delegate first and
 * may call it to run the real member.
 */
using System.ComponentModel;
namespace On.WebSocketSharp.Net.WebSockets {
    public static class HttpListenerWebSocketContext {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);

        /// <summary>
        /// This Close overload takes an HttpStatusCode, so a handler can change the code before
        /// forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);

        /// <summary>
        /// The constructor hook sees the incoming HttpListenerContext and protocol string before
        /// orig stores them on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpListenerContext context, string protocol);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpListenerContext context, string protocol);
    }
}
