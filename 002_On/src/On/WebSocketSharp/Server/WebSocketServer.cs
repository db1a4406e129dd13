#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0414

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.ComponentModel;

namespace On.WebSocketSharp.Server {
    /// <summary>
    /// Contains On hooks for WebSocketSharp.Server.WebSocketServer.
    /// </summary>
    public static class WebSocketServer {
        /// <summary>
        /// The types are written with global:: because, inside this namespace, an unqualified
        /// WebSocketSharp would resolve to On.WebSocketSharp and pick up these hook classes instead
        /// of the real types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveWebSocketService(global::WebSocketSharp.Server.WebSocketServer self, System.String path);
        /// <summary>
        /// A handler of this shape receives the path and decides the bool result itself, either by
        /// returning orig(self, path) or by returning its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveWebSocketService(orig_RemoveWebSocketService orig, global::WebSocketSharp.Server.WebSocketServer self, System.String path);
        /// <summary>
        /// Start and start, and Stop and stop, differ only in letter case, and C# keeps them as
        /// separate delegates; the lowercase forms carry extra parameters (an SSL configuration, or
        /// a close code and reason).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// EditorBrowsable(Never) on every delegate hides these types from editor completion lists
        /// while leaving them public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_abort(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_abort(orig_abort orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// The bool result is whatever the handler returns, so a hook can accept or reject a
        /// request context without running the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_authenticateClient(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_authenticateClient(orig_authenticateClient orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        /// <summary>
        /// Because message is an out parameter, a handler must assign it on every return path;
        /// passing it straight through with orig(self, out message) satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketServer self, out System.String message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.WebSocketServer self, out System.String message);
        /// <summary>
        /// This delegate pair has no self parameter because the target is the static constructor,
        /// which runs once per type and belongs to no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_checkHostNameForRequest(global::WebSocketSharp.Server.WebSocketServer self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_checkHostNameForRequest(orig_checkHostNameForRequest orig, global::WebSocketSharp.Server.WebSocketServer self, System.String name);
        /// <summary>
        /// Constructor overloads are told apart by a suffix built from the parameter types: ctor
        /// takes none, ctor_int takes a port, ctor_int_bool takes a port and a secure flag, and
        /// ctor_string takes a URL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// For constructor hooks, self is the object under construction, so its fields may not be
        /// set until orig has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int(global::WebSocketSharp.Server.WebSocketServer self, System.Int32 port);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, global::WebSocketSharp.Server.WebSocketServer self, System.Int32 port);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_bool(global::WebSocketSharp.Server.WebSocketServer self, System.Int32 port, System.Boolean secure);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::WebSocketSharp.Server.WebSocketServer self, System.Int32 port, System.Boolean secure);
        /// <summary>
        /// The url string reaches the handler before orig does, so a hook can inspect it or pass a
        /// different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::WebSocketSharp.Server.WebSocketServer self, System.String url);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Server.WebSocketServer self, System.String url);
        /// <summary>
        /// The returned string comes from the handler; when orig is not called, the value the
        /// original would have computed is never produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String orig_getRealm(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_getRealm(orig_getRealm orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// Returns a ServerSslConfiguration; a handler that skips orig has to supply its own
        /// instance or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::WebSocketSharp.Net.ServerSslConfiguration orig_getSslConfiguration(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::WebSocketSharp.Net.ServerSslConfiguration hook_getSslConfiguration(orig_getSslConfiguration orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// Takes one WebSocketContext per call, so a handler of this shape runs once for each
        /// context the server passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_processRequest(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_processRequest(orig_processRequest orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_receiveRequest(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_receiveRequest(orig_receiveRequest orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// Unlike the parameterless Start above, this form receives the SSL configuration as an
        /// argument, so a hook can see or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_start(global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.ServerSslConfiguration sslConfig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_start(orig_start orig, global::WebSocketSharp.Server.WebSocketServer self, global::WebSocketSharp.Net.ServerSslConfiguration sslConfig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_startReceiving(global::WebSocketSharp.Server.WebSocketServer self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_startReceiving(orig_startReceiving orig, global::WebSocketSharp.Server.WebSocketServer self);
        /// <summary>
        /// code is a UInt16, which matches the two-byte status field of a WebSocket close frame,
        /// and reason is the accompanying text; both go to the handler before orig sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_stop(global::WebSocketSharp.Server.WebSocketServer self, System.UInt16 code, System.String reason);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_stop(orig_stop orig, global::WebSocketSharp.Server.WebSocketServer self, System.UInt16 code, System.String reason);
        /// <summary>
        /// millisecondsTimeout is an Int32 in milliseconds; the delegate puts no range on it, so
        /// any limits come from the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_stopReceiving(global::WebSocketSharp.Server.WebSocketServer self, System.Int32 millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_stopReceiving(orig_stopReceiving orig, global::WebSocketSharp.Server.WebSocketServer self, System.Int32 millisecondsTimeout);
    }
}
namespace On.WebSocketSharp.Server {
    /// <summary>
    /// Contains On hooks for WebSocketSharp.Server.WebSocketServiceHost.
    /// </summary>
    public static class WebSocketServiceHost {
        /// <summary>
        /// Same pattern for WebSocketServiceHost: self is the host instance, and a handler wrapping
        /// Start decides whether the original start logic runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServiceHost self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServiceHost self);
        /// <summary>
        /// A handler receives each context handed to StartSession and can forward it, change it or
        /// drop it by choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartSession(global::WebSocketSharp.Server.WebSocketServiceHost self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartSession(orig_StartSession orig, global::WebSocketSharp.Server.WebSocketServiceHost self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
        /// <summary>
        /// Has the same UInt16 code and string reason shape as the server's stop delegates, so a
        /// close code seen at the server level can be handled the same way here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServiceHost self, System.UInt16 code, System.String reason);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServiceHost self, System.UInt16 code, System.String reason);
        /// <summary>
        /// The host constructor takes a path and a Logger; hooking it gives access to both before
        /// orig stores anything on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServiceHost self, System.String path, global::WebSocketSharp.Logger log);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServiceHost self, System.String path, global::WebSocketSharp.Logger log);
    }
}
namespace On.WebSocketSharp.Server {
    /// <summary>
    /// Contains On hooks for WebSocketSharp.Server.WebSocketServiceManager.
    /// </summary>
    public static class WebSocketServiceManager {
        /// <summary>
        /// Same pattern for WebSocketServiceManager; Clear takes only the instance and returns
        /// nothing, so a handler can only run side effects around orig or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::WebSocketSharp.Server.WebSocketServiceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Server.WebSocketServiceManager self);
        /// <summary>
        /// InternalTryGetServiceHost and TryGetServiceHost have identical shapes, two separate
        /// targets with the same parameter list; each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InternalTryGetServiceHost(global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InternalTryGetServiceHost(orig_InternalTryGetServiceHost orig, global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        /// <summary>
        /// Mirrors the server's RemoveWebSocketService shape, a path in and a bool out, but targets
        /// the manager instance instead of the server.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveService(global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveService(orig_RemoveService orig, global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path);
        /// <summary>
        /// Manager-level Start takes only self; the handler decides whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketServiceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketServiceManager self);
        /// <summary>
        /// Carries the same close code and reason pair as the server's and host's stop delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketServiceManager self, System.UInt16 code, System.String reason);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketServiceManager self, System.UInt16 code, System.String reason);
        /// <summary>
        /// The out host must be assigned on every return path; a handler that returns false without
        /// calling orig still has to set host, for example to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetServiceHost(global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetServiceHost(orig_TryGetServiceHost orig, global::WebSocketSharp.Server.WebSocketServiceManager self, System.String path, out global::WebSocketSharp.Server.WebSocketServiceHost host);
        /// <summary>
        /// Same out-message contract as the server's canSet: assign message before returning,
        /// whatever the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketServiceManager self, out System.String message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.WebSocketServiceManager self, out System.String message);
        /// <summary>
        /// The manager constructor takes only a Logger; as with the other constructor hooks, self
        /// is not initialised until orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketServiceManager self, global::WebSocketSharp.Logger log);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketServiceManager self, global::WebSocketSharp.Logger log);
    }
}
