/*
 * Declares delegate pairs for hooking the WebSocketSharp service manager, built like the server
 * and host pairs: orig_ mirrors the member with self first, and hook_ prepends the orig_ delegate
 * and returns the same type. Several members return a bool together with an out value, so a hook
 * that replaces the call must still produce both. The file declares types only.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WebSocketSharp;
using WebSocketSharp.Net;

#pragma warning disable CS0108 // hides inherited member
namespace On.WebSocketSharp.Server {
    public static class WebSocketServiceManager {
        // Delegate types for hooking

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::WebSocketSharp.Server.WebSocketServiceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Server.WebSocketServiceManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalTryGetServiceHost(global::WebSocketSharp.Server.WebSocketServiceManager self, string path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        /// <summary>
        /// A hook_InternalTryGetServiceHost must assign host on every return path, since it is an
        /// out parameter. Calling orig(self, path, out host) sets host and yields the bool;
        /// answering without orig means the hook chooses both the bool and host itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalTryGetServiceHost(orig_InternalTryGetServiceHost orig, global::WebSocketSharp.Server.WebSocketServiceManager self, string path, out global::WebSocketSharp.Server.WebSocketServiceHost host);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveService(global::WebSocketSharp.Server.WebSocketServiceManager self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveService(orig_RemoveService orig, global::WebSocketSharp.Server.WebSocketServiceManager self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServiceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServiceManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServiceManager self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServiceManager self, ushort code, string reason);

        /// <summary>
        /// This pair has the same signature as the internal lookup above but is a distinct pair of
        /// types, so a delegate of one cannot be assigned to the other without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetServiceHost(global::WebSocketSharp.Server.WebSocketServiceManager self, string path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetServiceHost(orig_TryGetServiceHost orig, global::WebSocketSharp.Server.WebSocketServiceManager self, string path, out global::WebSocketSharp.Server.WebSocketServiceHost host);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketServiceManager self, out string message);
        /// <summary>
        /// As with the server's canSet, message is an out parameter and must be set on every path
        /// of the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.WebSocketServiceManager self, out string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServiceManager self, global::WebSocketSharp.Logger log);
        /// <summary>
        /// The constructor hook receives the Logger before orig runs, so it can pass orig either
        /// the same Logger or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServiceManager self, global::WebSocketSharp.Logger log);
    }
}
