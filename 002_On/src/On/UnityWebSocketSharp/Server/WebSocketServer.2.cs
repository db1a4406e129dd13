/*
 * Declares hook_/orig_ delegate pairs for the members of a WebSocket server class. Each orig_
 * gives a member's shape with the instance as object, and each hook_ takes that orig_ first,
 * followed by the same arguments and return type. The pairs cover public start and stop, the
 * request receiving path, host name, realm, SSL and authentication helpers, the constructors and
 * the static constructor. Nothing is stored; the class only defines types.
 */
using System.ComponentModel;

namespace On.UnityWebSocketSharp.Server
{
	public static class WebSocketServer
	{
		/// <summary>
		/// RemoveWebSocketService returns bool and takes path as its only argument. A hook that
		/// bypasses orig must produce that bool itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveWebSocketService(WebSocketServer.orig_RemoveWebSocketService orig, object self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveWebSocketService(object self, string path);

		/// <summary>
		/// C# names are case-sensitive, so Start/start and Stop/stop are separate pairs. The
		/// lowercase stop carries a ushort code and a reason string, while Stop takes no arguments
		/// beyond self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(WebSocketServer.orig_Start orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(WebSocketServer.orig_Stop orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_abort(WebSocketServer.orig_abort orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_abort(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_authenticateClient(WebSocketServer.orig_authenticateClient orig, object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_authenticateClient(object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_canSet(WebSocketServer.orig_canSet orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_canSet(object self);

		/// <summary>
		/// The static constructor pair is the only one here without a self parameter, since no
		/// instance exists. orig_cctor takes nothing and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(WebSocketServer.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_checkHostNameForRequest(WebSocketServer.orig_checkHostNameForRequest orig, object self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_checkHostNameForRequest(object self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WebSocketServer.orig_ctor orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>
		/// Each constructor overload gets its own pair, suffixed by its parameter types: none, int
		/// port, int port with bool secure, and string url. A hook must match the overload it
		/// wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(WebSocketServer.orig_ctor_int orig, object self, int port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(object self, int port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_bool(WebSocketServer.orig_ctor_int_bool orig, object self, int port, bool secure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_bool(object self, int port, bool secure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(WebSocketServer.orig_ctor_string orig, object self, string url);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(object self, string url);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_getRealm(WebSocketServer.orig_getRealm orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_getRealm(object self);

		/// <summary>
		/// getSslConfiguration returns object because its real type isn't referenced here. A hook
		/// that calls orig and needs the value's members must cast the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_getSslConfiguration(WebSocketServer.orig_getSslConfiguration orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_getSslConfiguration(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_processRequest(WebSocketServer.orig_processRequest orig, object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_processRequest(object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_receiveRequest(WebSocketServer.orig_receiveRequest orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_receiveRequest(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_start(WebSocketServer.orig_start orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_start(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_startReceiving(WebSocketServer.orig_startReceiving orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_startReceiving(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_stop(WebSocketServer.orig_stop orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_stop(object self, ushort code, string reason);

		/// <summary>
		/// stopReceiving passes its int timeout straight through. A hook may change the value
		/// before calling orig or skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_stopReceiving(WebSocketServer.orig_stopReceiving orig, object self, int millisecondsTimeout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_stopReceiving(object self, int millisecondsTimeout);
	}
}
