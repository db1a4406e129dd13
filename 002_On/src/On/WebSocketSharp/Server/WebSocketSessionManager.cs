/*
 * Declares the delegate signatures for intercepting methods of the WebSocketSharp server session
 * manager, and holds no state or method bodies of its own. For each intercepted method there is a
 * pair of delegates. The orig_ delegate matches the target's signature, with the instance passed
 * explicitly as self. The hook_ delegate takes that orig_ as its first argument, then the same
 * parameters, and returns the same type. A handler can therefore run code before or after calling
 * orig, change its arguments or result, or skip the call entirely. The static createID has no self
 * in either delegate.
 */
namespace On.WebSocketSharp.Server {
    /// <summary>
    /// Overloads are told apart by parameter-type suffixes, and a trailing digit gives a generic
    /// type's argument count. For example, SendToAsync_ByteArray_string_Action1 takes byte[],
    /// string and Action&lt;bool&gt;, and Broadcast_Opcode_Stream_Dictionary2 takes a
    /// Dictionary&lt;CompressionMethod, Stream&gt;. Names that differ only in case are separate
    /// targets with different parameters: Stop takes a code and reason, while stop takes
    /// payloadData and a send flag. The same holds for Broadping and broadping. In TryGetSession
    /// and tryGetSession, session stays an out parameter, so a hook that skips orig must assign it
    /// itself. Every delegate is hidden from editor completion.
    /// </summary>
    public static class WebSocketSessionManager {
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Add(WebSocketSessionManager.orig_Add orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Server.IWebSocketSession session);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BroadcastAsync_ByteArray_Action(WebSocketSessionManager.orig_BroadcastAsync_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BroadcastAsync_Stream_int_Action(WebSocketSessionManager.orig_BroadcastAsync_Stream_int_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BroadcastAsync_string_Action(WebSocketSessionManager.orig_BroadcastAsync_string_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_ByteArray(WebSocketSessionManager.orig_Broadcast_ByteArray orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_Opcode_ByteArray_Dictionary2(WebSocketSessionManager.orig_Broadcast_Opcode_ByteArray_Dictionary2 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_Opcode_Stream_Dictionary2(WebSocketSessionManager.orig_Broadcast_Opcode_Stream_Dictionary2 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_Stream_int(WebSocketSessionManager.orig_Broadcast_Stream_int orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_string(WebSocketSessionManager.orig_Broadcast_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, bool> hook_Broadping(WebSocketSessionManager.orig_Broadping orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes, global::System.TimeSpan timeout);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseSession_string(WebSocketSessionManager.orig_CloseSession_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseSession_string_CloseStatusCode_string(WebSocketSessionManager.orig_CloseSession_string_CloseStatusCode_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, global::WebSocketSharp.CloseStatusCode code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseSession_string_ushort_string(WebSocketSessionManager.orig_CloseSession_string_ushort_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, ushort code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PingTo_string(WebSocketSessionManager.orig_PingTo_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PingTo_string_string(WebSocketSessionManager.orig_PingTo_string_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string message, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Remove(WebSocketSessionManager.orig_Remove orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToAsync_ByteArray_string_Action1(WebSocketSessionManager.orig_SendToAsync_ByteArray_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToAsync_Stream_int_string_Action1(WebSocketSessionManager.orig_SendToAsync_Stream_int_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToAsync_string_string_Action1(WebSocketSessionManager.orig_SendToAsync_string_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendTo_ByteArray_string(WebSocketSessionManager.orig_SendTo_ByteArray_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendTo_Stream_int_string(WebSocketSessionManager.orig_SendTo_Stream_int_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendTo_string_string(WebSocketSessionManager.orig_SendTo_string_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(WebSocketSessionManager.orig_Start orig, global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(WebSocketSessionManager.orig_Stop orig, global::WebSocketSharp.Server.WebSocketSessionManager self, ushort code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sweep(WebSocketSessionManager.orig_Sweep orig, global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSession(WebSocketSessionManager.orig_TryGetSession orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_broadcastAsync_Opcode_ByteArray_Action(WebSocketSessionManager.orig_broadcastAsync_Opcode_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_broadcastAsync_Opcode_Stream_Action(WebSocketSessionManager.orig_broadcastAsync_Opcode_Stream_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_broadcast_Opcode_ByteArray_Action(WebSocketSessionManager.orig_broadcast_Opcode_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_broadcast_Opcode_Stream_Action(WebSocketSessionManager.orig_broadcast_Opcode_Stream_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, bool> hook_broadping(WebSocketSessionManager.orig_broadping orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_canSet(WebSocketSessionManager.orig_canSet orig, global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_createID(WebSocketSessionManager.orig_createID orig);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WebSocketSessionManager.orig_ctor orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Logger log);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_setSweepTimer(WebSocketSessionManager.orig_setSweepTimer orig, global::WebSocketSharp.Server.WebSocketSessionManager self, double interval);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_stop(WebSocketSessionManager.orig_stop orig, global::WebSocketSharp.Server.WebSocketSessionManager self, object payloadData, bool send);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_tryGetSession(WebSocketSessionManager.orig_tryGetSession orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);

		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_Add(global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Server.IWebSocketSession session);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastAsync_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastAsync_Stream_int_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastAsync_string_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_ByteArray(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_Opcode_ByteArray_Dictionary2(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_Opcode_Stream_Dictionary2(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_Stream_int(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string data);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, bool> orig_Broadping(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes, global::System.TimeSpan timeout);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseSession_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseSession_string_CloseStatusCode_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, global::WebSocketSharp.CloseStatusCode code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseSession_string_ushort_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, ushort code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PingTo_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PingTo_string_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string message, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Remove(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToAsync_ByteArray_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToAsync_Stream_int_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToAsync_string_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id, global::System.Action<bool> completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendTo_ByteArray_string(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendTo_Stream_int_string(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendTo_string_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketSessionManager self, ushort code, string reason);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Sweep(global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetSession(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_broadcastAsync_Opcode_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_broadcastAsync_Opcode_Stream_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_broadcast_Opcode_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_broadcast_Opcode_Stream_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, bool> orig_broadping(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketSessionManager self);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_createID();
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Logger log);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setSweepTimer(global::WebSocketSharp.Server.WebSocketSessionManager self, double interval);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_stop(global::WebSocketSharp.Server.WebSocketSessionManager self, object payloadData, bool send);
		/// <remarks>See https://monomod.dev/Mods/MonoMod.RuntimeDetour/Hooks/ for details.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_tryGetSession(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);

    }
}
