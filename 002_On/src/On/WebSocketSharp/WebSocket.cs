using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.Utils;
using MethodInfo = System.Reflection.MethodInfo;
using static MonoMod.RuntimeDetour.Hook;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace On.WebSocketSharp
{
	/// <summary>
	/// Static holder for one pair of delegate types per method of the websocket-sharp client; it
	/// declares types only and keeps no state. Every global:: prefix in this file is required:
	/// inside the namespace On.WebSocketSharp, the bare name WebSocketSharp resolves to this
	/// namespace, and WebSocket resolves to this class instead of the library type.
	/// </summary>
	public static class WebSocket
	{
		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed
		/// by exactly the parameters of that orig_ delegate. Changing one without the other breaks
		/// the pairing. A wrapper that never invokes orig fully replaces the method.
		/// EditorBrowsableState.Never only hides the type from IntelliSense; it stays public and
		/// usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AsyncCallback(orig_AsyncCallback orig, global::WebSocketSharp.WebSocket self, IAsyncResult ar);
		/// <summary>
		/// Returning a bool here decides the result the caller sees. A wrapper that skips orig must
		/// still return a value of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckValue(orig_CheckValue orig, global::WebSocketSharp.WebSocket self, string val);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Accept(orig_Accept orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AcceptAsync(orig_AcceptAsync orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync(orig_CloseAsync orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// Suffixes after the method name list the parameter types. Overloads need different
		/// delegate names because all of them are declared in one class. For example, CloseAsync
		/// with a CloseStatusCode becomes CloseAsync_CloseStatusCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode(orig_CloseAsync_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort(orig_CloseAsync_ushort orig, global::WebSocketSharp.WebSocket self, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode(orig_Close_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		/// <summary>
		/// The response is typed as object, so the wrapper gets no compile-time type. Any cast is
		/// the wrapper's own responsibility, and the value should reach orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_HttpResponse(orig_Close_HttpResponse orig, global::WebSocketSharp.WebSocket self, object response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		/// <summary>
		/// payloadData is typed as object, as in the other close overloads. frameAsBytes is passed
		/// by reference as an array, so a wrapper that changes its contents changes what orig
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_PayloadData_ByteArray(orig_Close_PayloadData_ByteArray orig, global::WebSocketSharp.WebSocket self, object payloadData, byte[] frameAsBytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort(orig_Close_ushort orig, global::WebSocketSharp.WebSocket self, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Connect(orig_Connect orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConnectAsync(orig_ConnectAsync orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// No self parameter, so this wraps a static method. A wrapper that skips orig must return
		/// a string itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_CreateBase64Key(orig_CreateBase64Key orig);
		/// <summary>
		/// Static as well, with no self parameter. The wrapper receives only base64Key and must
		/// return the string that replaces the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_CreateResponseKey(orig_CreateResponseKey orig, string base64Key);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalAccept(orig_InternalAccept orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Ping(orig_Ping orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// timeout is a TimeSpan value. A wrapper can hand orig a different timeout, but the frame
		/// array is shared by reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Ping_ByteArray_TimeSpan(orig_Ping_ByteArray_TimeSpan orig, global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, TimeSpan timeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Ping_string(orig_Ping_string orig, global::WebSocketSharp.WebSocket self, string message);
		/// <summary>
		/// The "1" in Action1 and the "2" in Dictionary2 come from the generic arity of
		/// Action&lt;bool&gt; and Dictionary&lt;,&gt;. Here "completed" is the caller's callback. A
		/// wrapper that neither calls orig nor invokes completed leaves that callback unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, global::WebSocketSharp.WebSocket self, byte[] data, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, global::WebSocketSharp.WebSocket self, FileInfo fileInfo, Action<bool> completed);
		/// <summary>
		/// length is a signed int. Any check on negative or zero values lives in orig, so a wrapper
		/// that skips orig also skips those checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, global::WebSocketSharp.WebSocket self, Stream stream, int length, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, global::WebSocketSharp.WebSocket self, string data, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, global::WebSocketSharp.WebSocket self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, global::WebSocketSharp.WebSocket self, FileInfo fileInfo);
		/// <summary>
		/// opcode is a raw byte rather than an enum type. The cache dictionary is shared by
		/// reference, so entries a wrapper adds or removes are what orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_ByteArray_Dictionary2(orig_Send_Opcode_ByteArray_Dictionary2 orig, global::WebSocketSharp.WebSocket self, byte opcode, byte[] data, Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_Stream_Dictionary2(orig_Send_Opcode_Stream_Dictionary2 orig, global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, Dictionary<global::WebSocketSharp.CompressionMethod, Stream> cache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, global::WebSocketSharp.WebSocket self, Stream stream, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Send_string(orig_Send_string orig, global::WebSocketSharp.WebSocket self, string data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCookie(orig_SetCookie orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.Cookie cookie);
		/// <summary>
		/// username and password reach the wrapper as plain strings. preAuth is passed through as
		/// is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCredentials(orig_SetCredentials orig, global::WebSocketSharp.WebSocket self, string username, string password, bool preAuth);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetProxy(orig_SetProxy orig, global::WebSocketSharp.WebSocket self, string url, string username, string password);
		/// <summary>
		/// The name keeps the explicit interface implementation's full name,
		/// System.IDisposable.Dispose, with dots turned into underscores. That keeps it apart from
		/// any other Dispose member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// Lower-case names such as accept are separate from Accept because C# names are
		/// case-sensitive. Both pairs exist side by side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_accept(orig_accept orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_acceptHandshake(orig_acceptHandshake orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// For an out parameter, C# requires the wrapper to assign message on every path that
		/// returns normally. Calling orig with out message satisfies this. A wrapper that skips
		/// orig must set message itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.WebSocket self, out string message);
		/// <summary>
		/// Wraps the static constructor, so there is no self parameter. It runs only when the type
		/// is first initialized, which means a wrapper installed afterwards does not see that run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeResponse(orig_checkHandshakeResponse orig, global::WebSocketSharp.WebSocket self, object response, out string message);
		/// <summary>
		/// Static with an out parameter. There is no self, and message must be assigned before a
		/// normal return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_checkProtocols(orig_checkProtocols orig, string[] protocols, out string message);
		/// <summary>
		/// frame is typed as object. message is an out parameter, so the same assignment rule
		/// applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_checkReceivedFrame(orig_checkReceivedFrame orig, global::WebSocketSharp.WebSocket self, object frame, out string message);
		/// <summary>
		/// The three bools follow payloadData in the order send, receive, received. Swapping them
		/// in either delegate still compiles but would misroute the values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_PayloadData_bool_bool_bool(orig_closeAsync_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_ushort_string(orig_closeAsync_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);
		/// <summary>
		/// Same pattern as the overload below, but the frame comes already as bytes and there is no
		/// send flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_closeHandshake_ByteArray_bool_bool(orig_closeHandshake_ByteArray_bool_bool orig, global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_closeHandshake_PayloadData_bool_bool_bool(orig_closeHandshake_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_close_PayloadData_bool_bool_bool(orig_close_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_close_ushort_string(orig_close_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_connect(orig_connect orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_createExtensions(orig_createExtensions orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// The return type is object, so whatever the wrapper returns goes back to the caller as an
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeFailureResponse(orig_createHandshakeFailureResponse orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeRequest(orig_createHandshakeRequest orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeResponse(orig_createHandshakeResponse orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// Constructor wrappers get self before orig has run. Fields set by the constructor are
		/// only populated after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_HttpListenerWebSocketContext_string(orig_ctor_HttpListenerWebSocketContext_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context, string protocol);
		/// <summary>
		/// The parameter is declared as WebSocketContext, even though the suffix reads
		/// TcpListenerWebSocketContext. A wrapper gets only the base type at compile time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TcpListenerWebSocketContext_string(orig_ctor_TcpListenerWebSocketContext_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, string protocol);
		/// <summary>
		/// protocols is an array and may be passed to orig as is or replaced. Any validation of url
		/// happens only inside orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, global::WebSocketSharp.WebSocket self, string url, string[] protocols);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_customCheckHandshakeRequest(orig_customCheckHandshakeRequest orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		/// <summary>
		/// Returns the dequeued MessageEventArgs. A wrapper that skips orig decides what, if
		/// anything, is handed back, null included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.MessageEventArgs hook_dequeueFromMessageEventQueue(orig_dequeueFromMessageEventQueue orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doHandshake(orig_doHandshake orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enqueueToMessageEventQueue(orig_enqueueToMessageEventQueue orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_error(orig_error orig, global::WebSocketSharp.WebSocket self, string message, Exception exception);
		/// <summary>
		/// Three fatal overloads differ only by their last parameter: CloseStatusCode, Exception
		/// and ushort. Their suffixes keep the names distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_CloseStatusCode(orig_fatal_string_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, string message, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_Exception(orig_fatal_string_Exception orig, global::WebSocketSharp.WebSocket self, string message, Exception exception);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_ushort(orig_fatal_string_ushort orig, global::WebSocketSharp.WebSocket self, string message, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.ClientSslConfiguration hook_getSslConfiguration(orig_getSslConfiguration orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_init(orig_init orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_message(orig_message orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// messagec and messages are used as they stand. Each takes one MessageEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_messagec(orig_messagec orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_messages(orig_messages orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_open(orig_open orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ping(orig_ping orig, global::WebSocketSharp.WebSocket self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processCloseFrame(orig_processCloseFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_processCookies(orig_processCookies orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.CookieCollection cookies);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processDataFrame(orig_processDataFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processFragmentFrame(orig_processFragmentFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processPingFrame(orig_processPingFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processPongFrame(orig_processPongFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processReceivedFrame(orig_processReceivedFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketExtensionsClientHeader(orig_processSecWebSocketExtensionsClientHeader orig, global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketExtensionsServerHeader(orig_processSecWebSocketExtensionsServerHeader orig, global::WebSocketSharp.WebSocket self, string value);
		/// <summary>
		/// values is an IEnumerable&lt;string&gt;. A wrapper that enumerates it before orig may
		/// consume a sequence that can only be read once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketProtocolClientHeader(orig_processSecWebSocketProtocolClientHeader orig, global::WebSocketSharp.WebSocket self, IEnumerable<string> values);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processUnsupportedFrame(orig_processUnsupportedFrame orig, global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_refuseHandshake(orig_refuseHandshake orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_releaseClientResources(orig_releaseClientResources orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_releaseCommonResources(orig_releaseCommonResources orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_releaseResources(orig_releaseResources orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_releaseServerResources(orig_releaseServerResources orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// opcode is a byte and the stream is shared by reference. Reading from it in the wrapper
		/// moves its position before orig sees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sendAsync(orig_sendAsync orig, global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_sendBytes(orig_sendBytes orig, global::WebSocketSharp.WebSocket self, byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_sendHandshakeRequest(orig_sendHandshakeRequest orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// millisecondsTimeout is a plain int. Both the request and the return value are typed as
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_sendHttpRequest(orig_sendHttpRequest orig, global::WebSocketSharp.WebSocket self, object request, int millisecondsTimeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_sendHttpResponse(orig_sendHttpResponse orig, global::WebSocketSharp.WebSocket self, object response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sendProxyConnectRequest(orig_sendProxyConnectRequest orig, global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// fin and opcode are raw bytes passed in that order. Both are bytes, so swapping them
		/// compiles silently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_send_Fin_Opcode_ByteArray_bool(orig_send_Fin_Opcode_ByteArray_bool orig, global::WebSocketSharp.WebSocket self, byte fin, byte opcode, byte[] data, bool compressed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream(orig_send_Opcode_Stream orig, global::WebSocketSharp.WebSocket self, byte opcode, Stream stream);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream_bool(orig_send_Opcode_Stream_bool orig, global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, bool compressed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setClientStream(orig_setClientStream orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_startReceiving(orig_startReceiving orig, global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketAcceptHeader(orig_validateSecWebSocketAcceptHeader orig, global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketExtensionsServerHeader(orig_validateSecWebSocketExtensionsServerHeader orig, global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketProtocolServerHeader(orig_validateSecWebSocketProtocolServerHeader orig, global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketVersionServerHeader(orig_validateSecWebSocketVersionServerHeader orig, global::WebSocketSharp.WebSocket self, string value);
		/// <summary>
		/// Each orig_ delegate matches the wrapped method itself: self first for instance methods,
		/// then the method's own parameters. A hook invokes it to run the original or the next
		/// wrapper in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AsyncCallback(global::WebSocketSharp.WebSocket self, IAsyncResult ar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckValue(global::WebSocketSharp.WebSocket self, string val);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Accept(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AcceptAsync(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort(global::WebSocketSharp.WebSocket self, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_HttpResponse(global::WebSocketSharp.WebSocket self, object response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_PayloadData_ByteArray(global::WebSocketSharp.WebSocket self, object payloadData, byte[] frameAsBytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort(global::WebSocketSharp.WebSocket self, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConnectAsync(global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// Matches a static method with no parameters. This is the delegate a hook_CreateBase64Key
		/// wrapper invokes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_CreateBase64Key();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_CreateResponseKey(string base64Key);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalAccept(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Ping(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Ping_ByteArray_TimeSpan(global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, TimeSpan timeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Ping_string(global::WebSocketSharp.WebSocket self, string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_ByteArray_Action1(global::WebSocketSharp.WebSocket self, byte[] data, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_FileInfo_Action1(global::WebSocketSharp.WebSocket self, FileInfo fileInfo, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_Stream_int_Action1(global::WebSocketSharp.WebSocket self, Stream stream, int length, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_string_Action1(global::WebSocketSharp.WebSocket self, string data, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_ByteArray(global::WebSocketSharp.WebSocket self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_FileInfo(global::WebSocketSharp.WebSocket self, FileInfo fileInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_ByteArray_Dictionary2(global::WebSocketSharp.WebSocket self, byte opcode, byte[] data, Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_Stream_Dictionary2(global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, Dictionary<global::WebSocketSharp.CompressionMethod, Stream> cache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_Stream_int(global::WebSocketSharp.WebSocket self, Stream stream, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Send_string(global::WebSocketSharp.WebSocket self, string data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCookie(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.Cookie cookie);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCredentials(global::WebSocketSharp.WebSocket self, string username, string password, bool preAuth);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetProxy(global::WebSocketSharp.WebSocket self, string url, string username, string password);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_System_IDisposable_Dispose(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_accept(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_acceptHandshake(global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// Keeps the out modifier, so calling it assigns message for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_canSet(global::WebSocketSharp.WebSocket self, out string message);
		/// <summary>
		/// No parameters at all, matching the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeRequest(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeResponse(global::WebSocketSharp.WebSocket self, object response, out string message);
		/// <summary>
		/// Static, with no self. Calling it assigns message through out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_checkProtocols(string[] protocols, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_checkReceivedFrame(global::WebSocketSharp.WebSocket self, object frame, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_closeHandshake_ByteArray_bool_bool(global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_closeHandshake_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_close_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_close_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_connect(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_createExtensions(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeFailureResponse(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeRequest(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeResponse(global::WebSocketSharp.WebSocket self);
		/// <summary>
		/// The context type here must stay identical to the one in
		/// hook_ctor_HttpListenerWebSocketContext_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_HttpListenerWebSocketContext_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context, string protocol);
		/// <summary>
		/// Declared with the base WebSocketContext, like its hook counterpart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TcpListenerWebSocketContext_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, string protocol);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_StringArray(global::WebSocketSharp.WebSocket self, string url, string[] protocols);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_customCheckHandshakeRequest(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.MessageEventArgs orig_dequeueFromMessageEventQueue(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_doHandshake(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_enqueueToMessageEventQueue(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_error(global::WebSocketSharp.WebSocket self, string message, Exception exception);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_CloseStatusCode(global::WebSocketSharp.WebSocket self, string message, global::WebSocketSharp.CloseStatusCode code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_Exception(global::WebSocketSharp.WebSocket self, string message, Exception exception);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_ushort(global::WebSocketSharp.WebSocket self, string message, ushort code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.ClientSslConfiguration orig_getSslConfiguration(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_init(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_message(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_messagec(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_messages(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_open(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ping(global::WebSocketSharp.WebSocket self, byte[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processCloseFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_processCookies(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.CookieCollection cookies);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processDataFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processFragmentFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processPingFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processPongFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processReceivedFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketExtensionsClientHeader(global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketExtensionsServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketProtocolClientHeader(global::WebSocketSharp.WebSocket self, IEnumerable<string> values);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processUnsupportedFrame(global::WebSocketSharp.WebSocket self, object frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_refuseHandshake(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_releaseClientResources(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_releaseCommonResources(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_releaseResources(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_releaseServerResources(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sendAsync(global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, Action<bool> completed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_sendBytes(global::WebSocketSharp.WebSocket self, byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_sendHandshakeRequest(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_sendHttpRequest(global::WebSocketSharp.WebSocket self, object request, int millisecondsTimeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_sendHttpResponse(global::WebSocketSharp.WebSocket self, object response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sendProxyConnectRequest(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_send_Fin_Opcode_ByteArray_bool(global::WebSocketSharp.WebSocket self, byte fin, byte opcode, byte[] data, bool compressed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream(global::WebSocketSharp.WebSocket self, byte opcode, Stream stream);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream_bool(global::WebSocketSharp.WebSocket self, byte opcode, Stream stream, bool compressed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_setClientStream(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_startReceiving(global::WebSocketSharp.WebSocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketAcceptHeader(global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketExtensionsServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketProtocolServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketVersionServerHeader(global::WebSocketSharp.WebSocket self, string value);
	}
}
