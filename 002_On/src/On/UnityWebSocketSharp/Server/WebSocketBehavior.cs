/*
 * Declares pairs of delegate types named after members of a WebSocket behavior class. Each orig_
 * delegate has the member's own shape, with the instance passed first as an object. Each hook_
 * delegate takes that orig_ delegate first, then the same instance and arguments, and returns the
 * same type. A handler written to a hook_ type therefore gets a callable for the wrapped member
 * and decides whether, when and with which arguments to invoke it. Nothing is stored here; the
 * class only names signatures.
 */
using System;
using System.ComponentModel;

namespace On.UnityWebSocketSharp.Server
{
	public static class WebSocketBehavior
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegates from IDE completion lists; they stay
		/// public and usable. Ping returns bool, so a hook that never calls orig must still return
		/// a bool of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Ping(WebSocketBehavior.orig_Ping orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Ping(object self);

		/// <summary>
		/// Each overload gets its own pair, named by appending its parameter types (string here). A
		/// handler must be typed to the exact overload's delegate, not to the parameterless Ping
		/// pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Ping_string(WebSocketBehavior.orig_Ping_string orig, object self, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Ping_string(object self, string message);

		/// <summary>
		/// Completion is reported through the Action&lt;bool&gt; argument rather than a return
		/// value. A hook that skips orig therefore decides for itself whether and when completed is
		/// invoked, and with which bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_ByteArray_Action1(WebSocketBehavior.orig_SendAsync_ByteArray_Action1 orig, object self, byte[] data, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_ByteArray_Action1(object self, byte[] data, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_FileInfo_Action1(WebSocketBehavior.orig_SendAsync_FileInfo_Action1 orig, object self, System.IO.FileInfo fileInfo, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_FileInfo_Action1(object self, System.IO.FileInfo fileInfo, Action<bool> completed);

		/// <summary>
		/// The Stream variant passes length separately from the stream. A hook that forwards a
		/// different length to orig changes the length the wrapped member receives, while the
		/// stream stays the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_Stream_int_Action1(WebSocketBehavior.orig_SendAsync_Stream_int_Action1 orig, object self, System.IO.Stream stream, int length, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_Stream_int_Action1(object self, System.IO.Stream stream, int length, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_string_Action1(WebSocketBehavior.orig_SendAsync_string_Action1 orig, object self, string data, Action<bool> completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_string_Action1(object self, string data, Action<bool> completed);

		/// <summary>
		/// These synchronous Send pairs mirror the SendAsync set above without the completion
		/// callback and return void, so a hook has no result to supply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_ByteArray(WebSocketBehavior.orig_Send_ByteArray orig, object self, byte[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_ByteArray(object self, byte[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_FileInfo(WebSocketBehavior.orig_Send_FileInfo orig, object self, System.IO.FileInfo fileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_FileInfo(object self, System.IO.FileInfo fileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_Stream_int(WebSocketBehavior.orig_Send_Stream_int orig, object self, System.IO.Stream stream, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_Stream_int(object self, System.IO.Stream stream, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_string(WebSocketBehavior.orig_Send_string orig, object self, string data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_string(object self, string data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(WebSocketBehavior.orig_Close orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync(WebSocketBehavior.orig_CloseAsync orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync(object self);

		/// <summary>
		/// Despite the CloseStatusCode name, code is a ushort here, so this pair has exactly the
		/// same signature as the ushort_string pair below. The two delegate types are still
		/// distinct, and an instance of one can't be assigned to the other without wrapping, e.g.
		/// new orig_CloseAsync_ushort_string(x.Invoke).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode_string(WebSocketBehavior.orig_CloseAsync_CloseStatusCode_string orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode_string(object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort_string(WebSocketBehavior.orig_CloseAsync_ushort_string orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort_string(object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode_string(WebSocketBehavior.orig_Close_CloseStatusCode_string orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode_string(object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort_string(WebSocketBehavior.orig_Close_ushort_string orig, object self, ushort code, string reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort_string(object self, ushort code, string reason);

		/// <summary>
		/// The OnOpen, OnMessage, OnClose and OnError pairs type e as the base EventArgs. A hook
		/// that needs a more specific argument type must cast e itself and handle a failed cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOpen(WebSocketBehavior.orig_OnOpen orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOpen(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMessage(WebSocketBehavior.orig_OnMessage orig, object self, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMessage(object self, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClose(WebSocketBehavior.orig_OnClose orig, object self, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClose(object self, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnError(WebSocketBehavior.orig_OnError orig, object self, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnError(object self, EventArgs e);

		/// <summary>
		/// context and sessions are typed as object, like every non-library type in this file.
		/// Hooks receive them untyped and must cast them or use reflection to reach their members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(WebSocketBehavior.orig_Start orig, object self, object context, object sessions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(object self, object context, object sessions);

		/// <summary>
		/// The ctor pair takes the already allocated instance as self and returns void. Any state
		/// that orig sets on self is present only after orig has been invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WebSocketBehavior.orig_ctor orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_checkHandshakeRequest(WebSocketBehavior.orig_checkHandshakeRequest orig, object self, object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_checkHandshakeRequest(object self, object context);

		/// <summary>
		/// The lowercase onClose, onError, onMessage and onOpen pairs are separate from the
		/// capitalized ones above. They carry a sender object in addition to self, matching the
		/// usual (sender, EventArgs) handler shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onClose(WebSocketBehavior.orig_onClose orig, object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onClose(object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onError(WebSocketBehavior.orig_onError orig, object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onError(object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onMessage(WebSocketBehavior.orig_onMessage orig, object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onMessage(object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onOpen(WebSocketBehavior.orig_onOpen orig, object self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onOpen(object self, object sender, EventArgs e);
	}
}
