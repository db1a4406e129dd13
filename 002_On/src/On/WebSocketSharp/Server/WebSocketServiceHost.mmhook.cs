/*
 * Declares delegate pairs for hooking the WebSocketSharp service host. Each orig_ type mirrors a
 * host member with the instance first as self, and each hook_ type adds that orig_ delegate in
 * front, so a hook can wrap, change or skip the original call. Only types are declared, and
 * nothing here holds state.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WebSocketSharp;
using WebSocketSharp.Net;
using WebSocketSharp.Net.WebSockets;

#pragma warning disable CS0108 // hides inherited member
namespace On.WebSocketSharp.Server {
    public static class WebSocketServiceHost {
        // Delegate types for hooking

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServiceHost self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServiceHost self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSession(global::WebSocketSharp.Server.WebSocketServiceHost self, WebSocketContext context);
        /// <summary>
        /// The WebSocketContext given to the hook reaches the original StartSession only if the
        /// hook forwards it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSession(orig_StartSession orig, global::WebSocketSharp.Server.WebSocketServiceHost self, WebSocketContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServiceHost self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServiceHost self, ushort code, string reason);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServiceHost self, string path, global::WebSocketSharp.Logger log);
        /// <summary>
        /// The constructor hook receives the path and the Logger before orig(self, path, log) runs,
        /// so it can substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServiceHost self, string path, global::WebSocketSharp.Logger log);
    }
}
