/*
 * Declares paired delegate types that mirror the signatures of the HttpServer constructors and
 * methods, shaped so a handler can wrap each member. For every member there is an orig_ delegate
 * with the member's own parameters, with the server instance first as self. There is also a hook_
 * delegate taking the same arguments preceded by an orig_ of the matching kind. A hook_ handler
 * therefore holds everything it needs to run the wrapped member, change its arguments or result,
 * or skip it. The class keeps no state and has no methods; it only supplies types.
 */
using System.ComponentModel;
using WebSocketSharp.Net;
using WebSocketSharp.Net.WebSockets;

namespace On.WebSocketSharp.Server
{
    /// <summary>
    /// Static and named like the server type it mirrors, so its delegates read as
    /// HttpServer.hook_Start and so on. Inside the On.WebSocketSharp namespace a bare
    /// WebSocketSharp would resolve to that namespace, which is why every real type is written with
    /// global::.
    /// </summary>
    public static class HttpServer
    {
        /// <summary>
        /// The attribute only hides the delegate from editor completion and changes nothing at run
        /// time; the parameterless constructor takes just the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.HttpServer self);
        /// <summary>
        /// The original comes first, so a handler runs the constructor body by invoking orig(self)
        /// and can act before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        /// <summary>
        /// Overloads get suffixes built from their parameter types, so ctor_int, ctor_int_bool and
        /// ctor_string do not collide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::WebSocketSharp.Server.HttpServer self, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(
            orig_ctor_int orig,
            global::WebSocketSharp.Server.HttpServer self,
            int port
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool(global::WebSocketSharp.Server.HttpServer self, int port, bool secure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool(
            orig_ctor_int_bool orig,
            global::WebSocketSharp.Server.HttpServer self,
            int port,
            bool secure
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.Server.HttpServer self, string url);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(
            orig_ctor_string orig,
            global::WebSocketSharp.Server.HttpServer self,
            string url
        );

        /// <summary>
        /// Unlike the other pairs, this one has no self, so the member it stands for is called
        /// without a server instance and yields an HttpListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.HttpListener orig_createListener(
            string hostname,
            int port,
            bool secure
        );
        /// <summary>
        /// A hook here can pass altered hostname, port or secure values to orig, or return a
        /// listener of its own instead of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.HttpListener hook_createListener(
            orig_createListener orig,
            string hostname,
            int port,
            bool secure
        );

        /// <summary>
        /// Because the result is bool, a hook must produce it, either by returning orig(self, path)
        /// or by supplying its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveWebSocketService(
            global::WebSocketSharp.Server.HttpServer self,
            string path
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveWebSocketService(
            orig_RemoveWebSocketService orig,
            global::WebSocketSharp.Server.HttpServer self,
            string path
        );

        /// <summary>
        /// Start and start differ only in letter case and each has its own pair, as do Stop and
        /// stop; hooking one does not touch the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(
            orig_Start orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(
            orig_Stop orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_abort(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_abort(
            orig_abort orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        /// <summary>
        /// With an out parameter, C# requires a hook to assign message on every return path, either
        /// by passing its own out variable to orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_canSet(
            global::WebSocketSharp.Server.HttpServer self,
            out string message
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_canSet(
            orig_canSet orig,
            global::WebSocketSharp.Server.HttpServer self,
            out string message
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_checkCertificate(
            global::WebSocketSharp.Server.HttpServer self,
            out string message
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkCertificate(
            orig_checkCertificate orig,
            global::WebSocketSharp.Server.HttpServer self,
            out string message
        );

        /// <summary>
        /// The two processRequest overloads are told apart by the context type in their suffix:
        /// HttpListenerContext or HttpListenerWebSocketContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_processRequest_HttpListenerContext(
            global::WebSocketSharp.Server.HttpServer self,
            global::WebSocketSharp.Net.HttpListenerContext context
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_processRequest_HttpListenerContext(
            orig_processRequest_HttpListenerContext orig,
            global::WebSocketSharp.Server.HttpServer self,
            global::WebSocketSharp.Net.HttpListenerContext context
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_processRequest_HttpListenerWebSocketContext(
            global::WebSocketSharp.Server.HttpServer self,
            global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_processRequest_HttpListenerWebSocketContext(
            orig_processRequest_HttpListenerWebSocketContext orig,
            global::WebSocketSharp.Server.HttpServer self,
            global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_receiveRequest(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_receiveRequest(
            orig_receiveRequest orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_start(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_start(
            orig_start orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startReceiving(global::WebSocketSharp.Server.HttpServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_startReceiving(
            orig_startReceiving orig,
            global::WebSocketSharp.Server.HttpServer self
        );

        /// <summary>
        /// Lower-case stop takes a numeric close code and reason, unlike the parameterless Stop
        /// pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stop(
            global::WebSocketSharp.Server.HttpServer self,
            ushort code,
            string reason
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_stop(
            orig_stop orig,
            global::WebSocketSharp.Server.HttpServer self,
            ushort code,
            string reason
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stopReceiving(
            global::WebSocketSharp.Server.HttpServer self,
            int millisecondsTimeout
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_stopReceiving(
            orig_stopReceiving orig,
            global::WebSocketSharp.Server.HttpServer self,
            int millisecondsTimeout
        );
    }
}
