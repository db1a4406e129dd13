namespace On.WebSocketSharp.Server {
	using global::System;
	using global::System.ComponentModel;
	using global::System.IO;
	using global::MonoMod.RuntimeDetour;
	using MonoMod.Utils;
	using global::WebSocketSharp;
	using global::WebSocketSharp.Net;
	using global::WebSocketSharp.Server;
	using global::WebSocketSharp.Net.WebSockets;





	/// <summary>Manual RuntimeDetour hooks for WebSocketSharp.Server.WebSocketBehavior</summary>
	public static class WebSocketBehavior {
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.checkHandshakeRequest</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_checkHandshakeRequest(hook_checkHandshakeRequest hook) {
			// Keep a reference to the delegate passed here. Detaching needs a delegate equal to
			// it, and a second lambda written with the same body is a different delegate.
			Origins.WebSocketBehavior_checkHandshakeRequest += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.checkHandshakeRequest</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_checkHandshakeRequest(hook_checkHandshakeRequest hook) {
			// Pass the same delegate instance that was given to add_checkHandshakeRequest. Passing
			// an equivalent but separately created delegate does not match it.
			Origins.WebSocketBehavior_checkHandshakeRequest -= hook;
		}
		/// <summary>
		/// Every target type here is written with global:: because, inside this namespace, the bare
		/// names WebSocketBehavior and HttpServer resolve to the hook classes in this file, and
		/// WebSocketSharp resolves to the On.WebSocketSharp namespace. Without global:: these
		/// signatures would name the wrong types. The orig delegate mirrors the instance method:
		/// the instance becomes the explicit first argument, self, followed by the original
		/// parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_checkHandshakeRequest(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
		/// <summary>
		/// The hook gets orig first and then the same arguments as the target. The string the hook
		/// returns is what the caller of checkHandshakeRequest receives. Calling orig(self,
		/// context) runs the original check, and a hook that never calls it replaces the check
		/// completely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Close</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Close(hook_Close hook) {
			// Close, Close_CloseStatusCode_string and Close_ushort_string each have their own hook
			// list. Attaching to one does not attach to the others. The suffix after the method
			// name lists the parameter types of that overload.
			Origins.WebSocketBehavior_Close += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Close</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Close(hook_Close hook) {
			Origins.WebSocketBehavior_Close -= hook;
		}
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from code completion. They stay
		/// public, and a hook must still be declared with exactly this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Close(global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>
		/// A Close hook returns nothing, so skipping orig is the only way to stop the original
		/// Close from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Close_CloseStatusCode_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Close_CloseStatusCode_string(hook_Close_CloseStatusCode_string hook) {
			Origins.WebSocketBehavior_Close_CloseStatusCode_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Close_CloseStatusCode_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Close_CloseStatusCode_string(hook_Close_CloseStatusCode_string hook) {
			Origins.WebSocketBehavior_Close_CloseStatusCode_string -= hook;
		}
		/// <summary>
		/// Here code is the CloseStatusCode enum. In the ushort overload below it is a raw number,
		/// and nothing in these declarations converts between the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Close_CloseStatusCode_string(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseStatusCode code, string reason);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Close_ushort_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Close_ushort_string(hook_Close_ushort_string hook) {
			Origins.WebSocketBehavior_Close_ushort_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Close_ushort_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Close_ushort_string(hook_Close_ushort_string hook) {
			Origins.WebSocketBehavior_Close_ushort_string -= hook;
		}
		/// <summary>
		/// Both code and reason go to orig exactly as the hook passes them, so a hook can
		/// substitute either before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Close_ushort_string(global::WebSocketSharp.Server.WebSocketBehavior self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, ushort code, string reason);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_CloseAsync(hook_CloseAsync hook) {
			Origins.WebSocketBehavior_CloseAsync += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_CloseAsync(hook_CloseAsync hook) {
			Origins.WebSocketBehavior_CloseAsync -= hook;
		}
		/// <summary>
		/// CloseAsync and its overloads are separate members from Close. Hooking Close does not
		/// attach anything to CloseAsync, and the reverse is also true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloseAsync(global::WebSocketSharp.Server.WebSocketBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloseAsync(orig_CloseAsync orig, global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync_CloseStatusCode_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_CloseAsync_CloseStatusCode_string(hook_CloseAsync_CloseStatusCode_string hook) {
			Origins.WebSocketBehavior_CloseAsync_CloseStatusCode_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync_CloseStatusCode_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_CloseAsync_CloseStatusCode_string(hook_CloseAsync_CloseStatusCode_string hook) {
			Origins.WebSocketBehavior_CloseAsync_CloseStatusCode_string -= hook;
		}
		/// <summary>
		/// This overload takes the enum form of the close code, like Close_CloseStatusCode_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloseAsync_CloseStatusCode_string(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseStatusCode code, string reason);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync_ushort_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_CloseAsync_ushort_string(hook_CloseAsync_ushort_string hook) {
			Origins.WebSocketBehavior_CloseAsync_ushort_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.CloseAsync_ushort_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_CloseAsync_ushort_string(hook_CloseAsync_ushort_string hook) {
			Origins.WebSocketBehavior_CloseAsync_ushort_string -= hook;
		}
		/// <summary>
		/// This overload takes the ushort form of the close code, like Close_ushort_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloseAsync_ushort_string(global::WebSocketSharp.Server.WebSocketBehavior self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, ushort code, string reason);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior..ctor</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_ctor(hook_ctor hook) {
			Origins.WebSocketBehavior_ctor += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior..ctor</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_ctor(hook_ctor hook) {
			Origins.WebSocketBehavior_ctor -= hook;
		}
		/// <summary>
		/// Here self is the object being constructed. If the hook does not call orig, the
		/// WebSocketBehavior constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>
		/// The hook returns void, so it cannot hand back a different object. It can only act on
		/// self before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.OnClose</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_OnClose(hook_OnClose hook) {
			Origins.WebSocketBehavior_OnClose += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.OnClose</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_OnClose(hook_OnClose hook) {
			Origins.WebSocketBehavior_OnClose -= hook;
		}
		/// <summary>
		/// OnClose (capital O) takes only the event args. It is a different member from onClose,
		/// which takes a sender as well, and each keeps its own hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnClose(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClose(orig_OnClose orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.CloseEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.OnError</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_OnError(hook_OnError hook) {
			Origins.WebSocketBehavior_OnError += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.OnError</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_OnError(hook_OnError hook) {
			Origins.WebSocketBehavior_OnError -= hook;
		}
		/// <summary>
		/// As with OnClose, OnError and onError are distinct members that differ only in case and
		/// in the extra sender parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnError(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.ErrorEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnError(orig_OnError orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.ErrorEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.OnMessage</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_OnMessage(hook_OnMessage hook) {
			Origins.WebSocketBehavior_OnMessage += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.OnMessage</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_OnMessage(hook_OnMessage hook) {
			Origins.WebSocketBehavior_OnMessage -= hook;
		}
		/// <summary>
		/// OnMessage hooks are separate from onMessage hooks. The MessageEventArgs object reaches
		/// orig as whatever reference the hook passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMessage(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMessage(orig_OnMessage orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.MessageEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.OnOpen</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_OnOpen(hook_OnOpen hook) {
			Origins.WebSocketBehavior_OnOpen += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.OnOpen</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_OnOpen(hook_OnOpen hook) {
			Origins.WebSocketBehavior_OnOpen -= hook;
		}
		/// <summary>
		/// OnOpen takes no arguments besides self. A hook that skips orig suppresses the original
		/// OnOpen logic for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnOpen(global::WebSocketSharp.Server.WebSocketBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnOpen(orig_OnOpen orig, global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Ping</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Ping(hook_Ping hook) {
			Origins.WebSocketBehavior_Ping += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Ping</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Ping(hook_Ping hook) {
			Origins.WebSocketBehavior_Ping -= hook;
		}
		/// <summary>
		/// The hook has to return a bool on every path, including paths that skip orig. That value
		/// is what the caller of Ping sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Ping(global::WebSocketSharp.Server.WebSocketBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Ping(orig_Ping orig, global::WebSocketSharp.Server.WebSocketBehavior self);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Ping_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Ping_string(hook_Ping_string hook) {
			Origins.WebSocketBehavior_Ping_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Ping_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Ping_string(hook_Ping_string hook) {
			Origins.WebSocketBehavior_Ping_string -= hook;
		}
		/// <summary>
		/// Ping_string is a separate overload from the parameterless Ping. A hook can pass a
		/// different message to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Ping_string(global::WebSocketSharp.Server.WebSocketBehavior self, string message);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Ping_string(orig_Ping_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, string message);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Send_ByteArray</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Send_ByteArray(hook_Send_ByteArray hook) {
			Origins.WebSocketBehavior_Send_ByteArray += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Send_ByteArray</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Send_ByteArray(hook_Send_ByteArray hook) {
			Origins.WebSocketBehavior_Send_ByteArray -= hook;
		}
		/// <summary>
		/// data is a reference to the caller's array. Changes the hook makes to its elements before
		/// calling orig are also visible to the caller afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Send_ByteArray(global::WebSocketSharp.Server.WebSocketBehavior self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, global::WebSocketSharp.Server.WebSocketBehavior self, byte[] data);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Send_FileInfo</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Send_FileInfo(hook_Send_FileInfo hook) {
			Origins.WebSocketBehavior_Send_FileInfo += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Send_FileInfo</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Send_FileInfo(hook_Send_FileInfo hook) {
			Origins.WebSocketBehavior_Send_FileInfo -= hook;
		}
		/// <summary>
		/// fileInfo is handed to orig as given. A hook that replaces it changes which file the
		/// original send works with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Send_FileInfo(global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.FileInfo fileInfo);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.FileInfo fileInfo);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Send_Stream_int</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Send_Stream_int(hook_Send_Stream_int hook) {
			Origins.WebSocketBehavior_Send_Stream_int += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Send_Stream_int</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Send_Stream_int(hook_Send_Stream_int hook) {
			Origins.WebSocketBehavior_Send_Stream_int -= hook;
		}
		/// <summary>
		/// Reading from stream inside the hook advances its position before orig sees it. length
		/// reaches orig as an int exactly as the hook passes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Send_Stream_int(global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.Stream stream, int length);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.Stream stream, int length);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Send_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Send_string(hook_Send_string hook) {
			Origins.WebSocketBehavior_Send_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Send_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Send_string(hook_Send_string hook) {
			Origins.WebSocketBehavior_Send_string -= hook;
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Send_string(global::WebSocketSharp.Server.WebSocketBehavior self, string data);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Send_string(orig_Send_string orig, global::WebSocketSharp.Server.WebSocketBehavior self, string data);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_ByteArray_Action1</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_SendAsync_ByteArray_Action1(hook_SendAsync_ByteArray_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_ByteArray_Action1 += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_ByteArray_Action1</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_SendAsync_ByteArray_Action1(hook_SendAsync_ByteArray_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_ByteArray_Action1 -= hook;
		}
		/// <summary>
		/// Action1 in the name stands for the generic Action&lt;bool&gt; parameter, completed. When
		/// a hook skips orig, that hook alone decides whether completed is ever invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendAsync_ByteArray_Action1(global::WebSocketSharp.Server.WebSocketBehavior self, byte[] data, global::System.Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, global::WebSocketSharp.Server.WebSocketBehavior self, byte[] data, global::System.Action<bool> completed);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_FileInfo_Action1</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_SendAsync_FileInfo_Action1(hook_SendAsync_FileInfo_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_FileInfo_Action1 += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_FileInfo_Action1</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_SendAsync_FileInfo_Action1(hook_SendAsync_FileInfo_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_FileInfo_Action1 -= hook;
		}
		/// <summary>
		/// Same shape as the byte array form, but the payload is a FileInfo. completed is passed
		/// through only if the hook forwards it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendAsync_FileInfo_Action1(global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_Stream_int_Action1</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_SendAsync_Stream_int_Action1(hook_SendAsync_Stream_int_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_Stream_int_Action1 += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_Stream_int_Action1</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_SendAsync_Stream_int_Action1(hook_SendAsync_Stream_int_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_Stream_int_Action1 -= hook;
		}
		/// <summary>
		/// stream, length and completed all go to orig in that order. Reading stream first moves
		/// its position, just as in the synchronous form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendAsync_Stream_int_Action1(global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_string_Action1</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_SendAsync_string_Action1(hook_SendAsync_string_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_string_Action1 += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.SendAsync_string_Action1</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_SendAsync_string_Action1(hook_SendAsync_string_Action1 hook) {
			Origins.WebSocketBehavior_SendAsync_string_Action1 -= hook;
		}
		/// <summary>
		/// The string overload of SendAsync. A hook can swap data or wrap completed before passing
		/// them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendAsync_string_Action1(global::WebSocketSharp.Server.WebSocketBehavior self, string data, global::System.Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, global::WebSocketSharp.Server.WebSocketBehavior self, string data, global::System.Action<bool> completed);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.Start</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Start(hook_Start hook) {
			Origins.WebSocketBehavior_Start += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.Start</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Start(hook_Start hook) {
			Origins.WebSocketBehavior_Start -= hook;
		}
		/// <summary>
		/// Start receives both the WebSocketContext and the WebSocketSessionManager. A hook that
		/// skips orig prevents the original Start logic from running with them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, global::WebSocketSharp.Server.WebSocketSessionManager sessions);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketBehavior self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, global::WebSocketSharp.Server.WebSocketSessionManager sessions);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.onClose</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_onClose(hook_onClose hook) {
			Origins.WebSocketBehavior_onClose += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.onClose</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_onClose(hook_onClose hook) {
			Origins.WebSocketBehavior_onClose -= hook;
		}
		/// <summary>
		/// onClose (lower-case o) takes a sender object in addition to the CloseEventArgs. Its
		/// hooks are kept apart from those of OnClose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_onClose(global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.CloseEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_onClose(orig_onClose orig, global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.CloseEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.onError</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_onError(hook_onError hook) {
			Origins.WebSocketBehavior_onError += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.onError</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_onError(hook_onError hook) {
			Origins.WebSocketBehavior_onError -= hook;
		}
		/// <summary>
		/// The sender is passed as object. Any cast the hook makes depends on what the caller
		/// passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_onError(global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.ErrorEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_onError(orig_onError orig, global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.ErrorEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.onMessage</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_onMessage(hook_onMessage hook) {
			Origins.WebSocketBehavior_onMessage += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.onMessage</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_onMessage(hook_onMessage hook) {
			Origins.WebSocketBehavior_onMessage -= hook;
		}
		/// <summary>
		/// onMessage is distinct from OnMessage. Both the sender and the MessageEventArgs go to
		/// orig as the hook supplies them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_onMessage(global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_onMessage(orig_onMessage orig, global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::WebSocketSharp.MessageEventArgs e);
		/// <summary>Takes control of WebSocketSharp.Server.WebSocketBehavior.onOpen</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_onOpen(hook_onOpen hook) {
			Origins.WebSocketBehavior_onOpen += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.WebSocketBehavior.onOpen</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_onOpen(hook_onOpen hook) {
			Origins.WebSocketBehavior_onOpen -= hook;
		}
		/// <summary>
		/// Unlike the other handlers here, e is a plain System.EventArgs rather than a
		/// websocket-sharp args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_onOpen(global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::System.EventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_onOpen(orig_onOpen orig, global::WebSocketSharp.Server.WebSocketBehavior self, object sender, global::System.EventArgs e);
	}
	/// <summary>Manual RuntimeDetour hooks for WebSocketSharp.Server.HttpServer</summary>
	public static class HttpServer {
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.RemoveWebSocketService</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_RemoveWebSocketService(hook_RemoveWebSocketService hook) {
			// Attaching here affects every HttpServer instance. The hook tells them apart through
			// self.
			Origins.HttpServer_RemoveWebSocketService += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.RemoveWebSocketService</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_RemoveWebSocketService(hook_RemoveWebSocketService hook) {
			Origins.HttpServer_RemoveWebSocketService -= hook;
		}
		/// <summary>
		/// The bool the hook returns is what the caller of RemoveWebSocketService receives. path
		/// reaches orig as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveWebSocketService(global::WebSocketSharp.Server.HttpServer self, string path);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveWebSocketService(orig_RemoveWebSocketService orig, global::WebSocketSharp.Server.HttpServer self, string path);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.Start</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Start(hook_Start hook) {
			Origins.HttpServer_Start += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.Start</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Start(hook_Start hook) {
			Origins.HttpServer_Start -= hook;
		}
		/// <summary>
		/// Start (capital S) and start (lower case) are separate members with separate hook lists,
		/// so hooking one leaves the other as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.Stop</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_Stop(hook_Stop hook) {
			Origins.HttpServer_Stop += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.Stop</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_Stop(hook_Stop hook) {
			Origins.HttpServer_Stop -= hook;
		}
		/// <summary>
		/// Stop takes no arguments, while stop takes a ushort code and a reason. They are separate
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.abort</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_abort(hook_abort hook) {
			Origins.HttpServer_abort += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.abort</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_abort(hook_abort hook) {
			Origins.HttpServer_abort -= hook;
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_abort(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_abort(orig_abort orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.canSet</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_canSet(hook_canSet hook) {
			Origins.HttpServer_canSet += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.canSet</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_canSet(hook_canSet hook) {
			Origins.HttpServer_canSet -= hook;
		}
		/// <summary>
		/// message is an out parameter, so C# requires the hook to assign it on every return path.
		/// Calling orig(self, out message) satisfies this, and so does assigning it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_canSet(global::WebSocketSharp.Server.HttpServer self, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.HttpServer self, out string message);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.checkCertificate</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_checkCertificate(hook_checkCertificate hook) {
			Origins.HttpServer_checkCertificate += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.checkCertificate</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_checkCertificate(hook_checkCertificate hook) {
			Origins.HttpServer_checkCertificate -= hook;
		}
		/// <summary>
		/// The same out rule applies here: the hook must assign message before it returns, and the
		/// bool result goes back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_checkCertificate(global::WebSocketSharp.Server.HttpServer self, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_checkCertificate(orig_checkCertificate orig, global::WebSocketSharp.Server.HttpServer self, out string message);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.createListener</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_createListener(hook_createListener hook) {
			Origins.HttpServer_createListener += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.createListener</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_createListener(hook_createListener hook) {
			Origins.HttpServer_createListener -= hook;
		}
		/// <summary>
		/// There is no self parameter, because the target is static. The hook receives only
		/// hostname, port and secure, and may call orig with different values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::WebSocketSharp.Net.HttpListener orig_createListener(string hostname, int port, bool secure);
		/// <summary>
		/// The HttpListener the hook returns is what the caller of createListener receives, whether
		/// it came from orig or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::WebSocketSharp.Net.HttpListener hook_createListener(orig_createListener orig, string hostname, int port, bool secure);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer..ctor</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_ctor(hook_ctor hook) {
			Origins.HttpServer_ctor += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer..ctor</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_ctor(hook_ctor hook) {
			Origins.HttpServer_ctor -= hook;
		}
		/// <summary>
		/// ctor, ctor_int, ctor_int_bool and ctor_string are four separate constructors. A hook on
		/// one does not fire when another is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer..ctor_int</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_ctor_int(hook_ctor_int hook) {
			Origins.HttpServer_ctor_int += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer..ctor_int</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_ctor_int(hook_ctor_int hook) {
			Origins.HttpServer_ctor_int -= hook;
		}
		/// <summary>
		/// port reaches orig as an int exactly as the hook passes it. These declarations do no
		/// range checking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int(global::WebSocketSharp.Server.HttpServer self, int port);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, global::WebSocketSharp.Server.HttpServer self, int port);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer..ctor_int_bool</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_ctor_int_bool(hook_ctor_int_bool hook) {
			Origins.HttpServer_ctor_int_bool += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer..ctor_int_bool</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_ctor_int_bool(hook_ctor_int_bool hook) {
			Origins.HttpServer_ctor_int_bool -= hook;
		}
		/// <summary>
		/// port and secure are forwarded to orig in this order when the hook calls it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_bool(global::WebSocketSharp.Server.HttpServer self, int port, bool secure);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::WebSocketSharp.Server.HttpServer self, int port, bool secure);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer..ctor_string</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_ctor_string(hook_ctor_string hook) {
			Origins.HttpServer_ctor_string += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer..ctor_string</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_ctor_string(hook_ctor_string hook) {
			Origins.HttpServer_ctor_string -= hook;
		}
		/// <summary>
		/// url reaches the original constructor only through orig. A hook can rewrite it before
		/// passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::WebSocketSharp.Server.HttpServer self, string url);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Server.HttpServer self, string url);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.processRequest_HttpListenerContext</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_processRequest_HttpListenerContext(hook_processRequest_HttpListenerContext hook) {
			Origins.HttpServer_processRequest_HttpListenerContext += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.processRequest_HttpListenerContext</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_processRequest_HttpListenerContext(hook_processRequest_HttpListenerContext hook) {
			Origins.HttpServer_processRequest_HttpListenerContext -= hook;
		}
		/// <summary>
		/// processRequest has two overloads, told apart by the context type: HttpListenerContext
		/// here and HttpListenerWebSocketContext below. Each keeps its own hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_processRequest_HttpListenerContext(global::WebSocketSharp.Server.HttpServer self, global::WebSocketSharp.Net.HttpListenerContext context);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_processRequest_HttpListenerContext(orig_processRequest_HttpListenerContext orig, global::WebSocketSharp.Server.HttpServer self, global::WebSocketSharp.Net.HttpListenerContext context);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.processRequest_HttpListenerWebSocketContext</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_processRequest_HttpListenerWebSocketContext(hook_processRequest_HttpListenerWebSocketContext hook) {
			Origins.HttpServer_processRequest_HttpListenerWebSocketContext += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.processRequest_HttpListenerWebSocketContext</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_processRequest_HttpListenerWebSocketContext(hook_processRequest_HttpListenerWebSocketContext hook) {
			Origins.HttpServer_processRequest_HttpListenerWebSocketContext -= hook;
		}
		/// <summary>
		/// This overload takes the WebSocket form of the context. Hooking the HttpListenerContext
		/// overload does not attach anything here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_processRequest_HttpListenerWebSocketContext(global::WebSocketSharp.Server.HttpServer self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_processRequest_HttpListenerWebSocketContext(orig_processRequest_HttpListenerWebSocketContext orig, global::WebSocketSharp.Server.HttpServer self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.receiveRequest</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_receiveRequest(hook_receiveRequest hook) {
			Origins.HttpServer_receiveRequest += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.receiveRequest</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_receiveRequest(hook_receiveRequest hook) {
			Origins.HttpServer_receiveRequest -= hook;
		}
		/// <summary>
		/// receiveRequest takes no arguments besides self. A hook that never calls orig suppresses
		/// the original receiveRequest logic entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_receiveRequest(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_receiveRequest(orig_receiveRequest orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.start</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_start(hook_start hook) {
			Origins.HttpServer_start += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.start</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_start(hook_start hook) {
			Origins.HttpServer_start -= hook;
		}
		/// <summary>
		/// start (lower case) is distinct from the public Start above, so both need hooks if both
		/// are to be intercepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_start(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_start(orig_start orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.startReceiving</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_startReceiving(hook_startReceiving hook) {
			Origins.HttpServer_startReceiving += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.startReceiving</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_startReceiving(hook_startReceiving hook) {
			Origins.HttpServer_startReceiving -= hook;
		}
		/// <summary>
		/// startReceiving and stopReceiving are separate members. Hooking one does not affect the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_startReceiving(global::WebSocketSharp.Server.HttpServer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_startReceiving(orig_startReceiving orig, global::WebSocketSharp.Server.HttpServer self);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.stop</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_stop(hook_stop hook) {
			Origins.HttpServer_stop += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.stop</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_stop(hook_stop hook) {
			Origins.HttpServer_stop -= hook;
		}
		/// <summary>
		/// stop takes a ushort code and a reason, which orig receives as the hook passes them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_stop(global::WebSocketSharp.Server.HttpServer self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_stop(orig_stop orig, global::WebSocketSharp.Server.HttpServer self, ushort code, string reason);
		/// <summary>Takes control of WebSocketSharp.Server.HttpServer.stopReceiving</summary>
		/// <param name="hook">Your custom delegate to use</param>
		public static void add_stopReceiving(hook_stopReceiving hook) {
			Origins.HttpServer_stopReceiving += hook;
		}
		/// <summary>Releases control of WebSocketSharp.Server.HttpServer.stopReceiving</summary>
		/// <param name="hook">The custom delegate to remove</param>
		public static void remove_stopReceiving(hook_stopReceiving hook) {
			Origins.HttpServer_stopReceiving -= hook;
		}
		/// <summary>
		/// millisecondsTimeout is passed as a plain int. Any adjustment to it is up to the hook
		/// before it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_stopReceiving(global::WebSocketSharp.Server.HttpServer self, int millisecondsTimeout);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_stopReceiving(orig_stopReceiving orig, global::WebSocketSharp.Server.HttpServer self, int millisecondsTimeout);
	}
}
