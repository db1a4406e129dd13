using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using WebSocketSharp;
using WebSocketSharp.Net;

#pragma warning disable CS0108 // hides inherited member
namespace On.WebSocketSharp.Server {
    /// <summary>
    /// The class is static and only groups types: it has no fields or methods. Each delegate names
    /// the real server class through global:: because, inside namespace On.WebSocketSharp.Server,
    /// the bare name WebSocketSharp would first resolve to On.WebSocketSharp, and WebSocketServer
    /// would resolve to this class.
    /// </summary>
    public static class WebSocketServer {
        // Delegate types for hooking

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveWebSocketService(global::WebSocketSharp.Server.WebSocketServer self, String path);
        /// <summary>
        /// Because hook_RemoveWebSocketService returns bool, it decides what its caller receives:
        /// returning orig(self, path) passes the original answer through, while returning a value
        /// without calling orig replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveWebSocketService(orig_RemoveWebSocketService orig, global::WebSocketSharp.Server.WebSocketServer self, String path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// Start takes nothing beyond self, so a hook for it can only run code before or after
        /// orig(self), or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_abort(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_abort(orig_abort orig, global::WebSocketSharp.Server.WebSocketServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_authenticateClient(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        /// <summary>
        /// The WebSocketContext reaches the original method unchanged unless the hook hands orig a
        /// different one, and the bool the hook returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_authenticateClient(orig_authenticateClient orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketServer self, out string message);
        /// <summary>
        /// Because message is an out parameter, a hook must assign it on every path before
        /// returning, even when it skips orig; forwarding it as orig(self, out message) satisfies
        /// that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.WebSocketServer self, out string message);

        /// <summary>
        /// The static-constructor pair has no self parameter, since a type initializer runs without
        /// an instance, so hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_checkHostNameForRequest(global::WebSocketSharp.Server.WebSocketServer self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkHostNameForRequest(orig_checkHostNameForRequest orig, global::WebSocketSharp.Server.WebSocketServer self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServer self);

        /// <summary>
        /// Constructor overloads get suffixes from their parameter types (_int, _int_bool, _string)
        /// because types in one class cannot share a name, so each overload needs its own pair; the
        /// parameterless constructor keeps plain ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::WebSocketSharp.Server.WebSocketServer self, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::WebSocketSharp.Server.WebSocketServer self, int port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool(global::WebSocketSharp.Server.WebSocketServer self, int port, bool secure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::WebSocketSharp.Server.WebSocketServer self, int port, bool secure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.Server.WebSocketServer self, string url);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Server.WebSocketServer self, string url);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_getRealm(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_getRealm(orig_getRealm orig, global::WebSocketSharp.Server.WebSocketServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.ServerSslConfiguration orig_getSslConfiguration(global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// The return type is ServerSslConfiguration, so a hook may return the object that orig
        /// gives or another instance of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.ServerSslConfiguration hook_getSslConfiguration(orig_getSslConfiguration orig, global::WebSocketSharp.Server.WebSocketServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_processRequest(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_processRequest(orig_processRequest orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_receiveRequest(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_receiveRequest(orig_receiveRequest orig, global::WebSocketSharp.Server.WebSocketServer self);

        /// <summary>
        /// orig_start with a lowercase s is a different type from orig_Start, since C# names are
        /// case-sensitive; this variant also takes a ServerSslConfiguration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_start(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.ServerSslConfiguration sslConfig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_start(orig_start orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.ServerSslConfiguration sslConfig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startReceiving(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_startReceiving(orig_startReceiving orig, global::WebSocketSharp.Server.WebSocketServer self);

        /// <summary>
        /// Likewise stop differs from Stop only in case; it carries a ushort close code and a
        /// string reason, which a hook may change before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stop(global::WebSocketSharp.Server.WebSocketServer self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_stop(orig_stop orig, global::WebSocketSharp.Server.WebSocketServer self, ushort code, string reason);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stopReceiving(global::WebSocketSharp.Server.WebSocketServer self, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_stopReceiving(orig_stopReceiving orig, global::WebSocketSharp.Server.WebSocketServer self, int millisecondsTimeout);
    }
}
