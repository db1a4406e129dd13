/*
 * Declares hook_/orig_ delegate pairs for a WebSocket service manager, covering Clear, Start,
 * Stop, removal and lookup of services by path, canSet and a constructor with an untyped log. Each
 * hook_ takes its orig_ first, then the instance as object and the same arguments, and returns the
 * same type.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.UnityWebSocketSharp.Server
{
	public static class WebSocketServiceManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(WebSocketServiceManager.orig_Clear orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(object self);

		/// <summary>
		/// host carries [Out] but not the out keyword, so it is passed by value. The hook and orig
		/// both receive the caller's current reference, and assigning a new object to host inside
		/// either one changes only their local copy. The same holds for TryGetServiceHost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InternalTryGetServiceHost(WebSocketServiceManager.orig_InternalTryGetServiceHost orig, object self, string path, [Out] object host);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InternalTryGetServiceHost(object self, string path, [Out] object host);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveService(WebSocketServiceManager.orig_RemoveService orig, object self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveService(object self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(WebSocketServiceManager.orig_Start orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(WebSocketServiceManager.orig_Stop orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetServiceHost(WebSocketServiceManager.orig_TryGetServiceHost orig, object self, string path, [Out] object host);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetServiceHost(object self, string path, [Out] object host);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_canSet(WebSocketServiceManager.orig_canSet orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_canSet(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WebSocketServiceManager.orig_ctor orig, object self, object log);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, object log);
	}
}
