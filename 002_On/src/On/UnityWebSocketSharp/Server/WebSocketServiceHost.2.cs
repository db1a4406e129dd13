/*
 * Declares hook_/orig_ delegate pairs for a WebSocket service host: Start, StartSession with an
 * untyped context, Stop with a ushort code and a reason string, and a constructor taking a path
 * and an untyped log. Each hook_ receives its orig_ first, then the instance as object and the
 * same arguments.
 */
using System.ComponentModel;

namespace On.UnityWebSocketSharp.Server
{
	public static class WebSocketServiceHost
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(WebSocketServiceHost.orig_Start orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartSession(WebSocketServiceHost.orig_StartSession orig, object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartSession(object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(WebSocketServiceHost.orig_Stop orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WebSocketServiceHost.orig_ctor orig, object self, string path, object log);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, string path, object log);
	}
}
