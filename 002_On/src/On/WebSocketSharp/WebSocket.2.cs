/*
 * Declares delegate types for intercepting members of WebSocketSharp.WebSocket, grouped as pairs
 * inside a static partial class. Each orig_ delegate matches one member's signature, with the
 * socket passed explicitly as self when the member is an instance member. Each hook_ delegate
 * takes that orig_ delegate as its first parameter, then the same parameters, and returns the same
 * type. A handler written against a hook_ type therefore receives the original implementation as a
 * callable and decides whether to call it, with which arguments, and what result to hand back.
 * Pairs are matched by their shared suffix, and the suffix spells out parameter types so that
 * overloads such as Close, Close_ushort and Close_ushort_string get distinct types.
 */
namespace On.WebSocketSharp {
	public static partial class WebSocket {

		/// <summary>
		/// orig_asyncCallback takes the socket and a System.IAsyncResult, the standard .NET
		/// asynchronous-pattern completion object. Like every declaration in this class it carries
		/// EditorBrowsable(Never), which hides the type from IDE completion lists but leaves it
		/// fully usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_asyncCallback(global::WebSocketSharp.WebSocket self, global::System.IAsyncResult ar);

		/// <summary>
		/// Here the two orig_ types come before their two hook_ partners instead of alternating
		/// with them. When editing this block, match pairs by suffix rather than by position,
		/// because hook_checkValue only accepts an orig_checkValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkValue(global::WebSocketSharp.WebSocket self, string val);

		/// <summary>
		/// A hook_asyncCallback handler that never calls orig(self, ar) replaces the callback for
		/// that call. Whatever the original member would have done with the completed operation
		/// then does not happen at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_asyncCallback(orig_asyncCallback orig, global::WebSocketSharp.WebSocket self, global::System.IAsyncResult ar);

		/// <summary>
		/// A hook_checkValue handler must produce the bool itself. Returning orig(self, val) keeps
		/// the original verdict, while returning a constant such as true makes every string pass
		/// for as long as the handler is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkValue(orig_checkValue orig, global::WebSocketSharp.WebSocket self, string val);

		/// <summary>
		/// Accept has the socket as its only argument and returns nothing. A handler can therefore
		/// affect the outcome only through side effects, or by running code before or after orig,
		/// or by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Accept(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Accept(orig_Accept orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The Async variants keep a void return just like their synchronous counterparts. Nothing
		/// in the delegate shape lets a hook_AcceptAsync handler wait for, or observe, the end of
		/// any work that orig starts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AcceptAsync(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AcceptAsync(orig_AcceptAsync orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// Close has several overloads and each one gets its own pair of types. The types differ
		/// even where only one parameter differs, so a handler written for one overload cannot be
		/// attached to another; covering every overload means one handler per pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// CloseAsync with no arguments mirrors the parameterless Close above. Apart from the name,
		/// the two pairs have the same shape: the socket only, and no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync(orig_CloseAsync orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The CloseStatusCode suffix marks the overload whose code is the library enum. The ushort
		/// overloads below take the raw number instead, so a handler here sees an enum member while
		/// one on CloseAsync_ushort sees a value from 0 to 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode(orig_CloseAsync_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);

		/// <summary>
		/// With two trailing parameters the suffix lists both types in order, code then reason. A
		/// handler may rewrite either argument before forwarding, for example orig(self, code,
		/// "shutting down"), and orig then sees only the rewritten text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);

		/// <summary>
		/// The ushort type limits the code to 0 through 65535 at compile time. Any narrower rule
		/// about which codes are accepted is not part of this delegate and rests with the member
		/// being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort(global::WebSocketSharp.WebSocket self, ushort code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort(orig_CloseAsync_ushort orig, global::WebSocketSharp.WebSocket self, ushort code);

		/// <summary>
		/// This is the ushort counterpart of CloseAsync_CloseStatusCode_string. Code and reason
		/// keep the same positions in both pairs, so forwarding logic can be shared apart from the
		/// code's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);

		/// <summary>
		/// The synchronous Close_CloseStatusCode pair has the same shape as its CloseAsync
		/// counterpart. The two remain distinct delegate types, so one handler variable cannot be
		/// assigned to both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode(orig_Close_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code);

		/// <summary>
		/// Close_CloseStatusCode_string takes the enum code and a reason string. A null reason
		/// reaches the handler exactly as the caller passed it, and what orig does with it is left
		/// to the wrapped member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);

		/// <summary>
		/// The response parameter is typed object even though the suffix names HttpResponse. A
		/// handler gets it with no compile-time type, so it can pass it straight back to orig, but
		/// any member access on it needs a cast or reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_HttpResponse(global::WebSocketSharp.WebSocket self, object response);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_HttpResponse(orig_Close_HttpResponse orig, global::WebSocketSharp.WebSocket self, object response);

		/// <summary>
		/// This overload takes WebSocketSharp.Net.HttpStatusCode, the library's HTTP status enum,
		/// not a close code. Its values belong to the HTTP status space and are separate from the
		/// numeric codes taken by the ushort overloads above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);

		/// <summary>
		/// Two related arguments arrive here: a payload typed object, although the suffix says
		/// PayloadData, and a byte array. The delegate does not tie one to the other, so a handler
		/// that replaces frameAsBytes before forwarding leaves payloadData as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_PayloadData_ByteArray(global::WebSocketSharp.WebSocket self, object payloadData, byte[] frameAsBytes);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_PayloadData_ByteArray(orig_Close_PayloadData_ByteArray orig, global::WebSocketSharp.WebSocket self, object payloadData, byte[] frameAsBytes);

		/// <summary>
		/// Close_ushort and Close_ushort_string are the synchronous forms of the CloseAsync_ushort
		/// pairs. The parameter lists match exactly, and only the wrapped member and the delegate
		/// type names differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort(global::WebSocketSharp.WebSocket self, ushort code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort(orig_Close_ushort orig, global::WebSocketSharp.WebSocket self, ushort code);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);

		/// <summary>
		/// Connect returns nothing, while the lower-case connect further down returns bool. C#
		/// names are case-sensitive, so orig_Connect and orig_connect are separate types for
		/// separate members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Connect(orig_Connect orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// ConnectAsync returns void like Connect. A handler can run code before or after calling
		/// orig, but it gets no completion signal from the delegate itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConnectAsync(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConnectAsync(orig_ConnectAsync orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// CreateBase64Key and CreateResponseKey have no self parameter, which marks them as static
		/// members. A handler for either is called with only orig and the member's own arguments,
		/// and it has no socket instance to inspect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_CreateBase64Key();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_CreateBase64Key(orig_CreateBase64Key orig);

		/// <summary>
		/// Whatever string a hook_CreateResponseKey handler returns becomes the member's result for
		/// that call. Returning orig(base64Key) keeps the computed value, and any other string
		/// replaces it for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_CreateResponseKey(string base64Key);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_CreateResponseKey(orig_CreateResponseKey orig, string base64Key);

		/// <summary>
		/// InternalAccept has the same self-only, void shape as Accept. The distinct delegate types
		/// keep a handler for one from being attached to the other by accident.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InternalAccept(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InternalAccept(orig_InternalAccept orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// Three Ping overloads appear in this group, plus a lower-case ping further down, and each
		/// has its own pair. Every one returns bool, so a handler must produce a bool on every
		/// path, either orig's result or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping(orig_Ping orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The TimeSpan is passed by value, so a handler can forward a different wait, for example
		/// orig(self, frameAsBytes, TimeSpan.FromSeconds(5)) in place of what the caller gave. The
		/// caller does not learn that its timeout was replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping_ByteArray_TimeSpan(global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, global::System.TimeSpan timeout);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping_ByteArray_TimeSpan(orig_Ping_ByteArray_TimeSpan orig, global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, global::System.TimeSpan timeout);

		/// <summary>
		/// Ping_string carries a string message in place of raw bytes. A handler sees the text
		/// before any conversion that orig performs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping_string(global::WebSocketSharp.WebSocket self, string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping_string(orig_Ping_string orig, global::WebSocketSharp.WebSocket self, string message);

		/// <summary>
		/// Action1 in the suffix stands for Action&lt;bool&gt;, the completed callback. A handler
		/// may forward a lambda that first records the bool and then invokes the caller's
		/// completed, if it is not null, with the same value, so the caller still gets its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_ByteArray_Action1(global::WebSocketSharp.WebSocket self, byte[] data, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, global::WebSocketSharp.WebSocket self, byte[] data, global::System.Action<bool> completed);

		/// <summary>
		/// FileInfo describes a file by path and holds none of its content. A handler that wants
		/// the bytes must open the file itself, and the delegate does nothing to stop it from
		/// forwarding a different FileInfo to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_FileInfo_Action1(global::WebSocketSharp.WebSocket self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, global::WebSocketSharp.WebSocket self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);

		/// <summary>
		/// Stream plus int length. A handler that reads from stream before calling orig advances
		/// its position: if 100 bytes were read first and length 1024 is then forwarded, orig
		/// starts at byte 100 unless the handler restores Position on a seekable stream.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_Stream_int_Action1(global::WebSocketSharp.WebSocket self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, global::WebSocketSharp.WebSocket self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);

		/// <summary>
		/// The string overload of SendAsync takes the same completed callback as the byte-array and
		/// file overloads. A handler that skips orig and never invokes completed leaves the
		/// caller's callback uncalled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_string_Action1(global::WebSocketSharp.WebSocket self, string data, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, global::WebSocketSharp.WebSocket self, string data, global::System.Action<bool> completed);

		/// <summary>
		/// The synchronous Send overloads mirror the SendAsync ones without the callback. Each
		/// returns void, so a handler cannot report success or failure through its return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_ByteArray(global::WebSocketSharp.WebSocket self, byte[] data);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, global::WebSocketSharp.WebSocket self, byte[] data);

		/// <summary>
		/// Send_FileInfo is the synchronous form of SendAsync_FileInfo_Action1. As with the async
		/// form, only a description of the file passes through the delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_FileInfo(global::WebSocketSharp.WebSocket self, global::System.IO.FileInfo fileInfo);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, global::WebSocketSharp.WebSocket self, global::System.IO.FileInfo fileInfo);

		/// <summary>
		/// Dictionary2 names Dictionary&lt;CompressionMethod, byte[]&gt;, passed as cache next to
		/// the opcode and data. The delegate passes the dictionary reference, so a handler that
		/// adds or removes entries changes the same map that orig then works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_ByteArray_Dictionary2(global::WebSocketSharp.WebSocket self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_ByteArray_Dictionary2(orig_Send_Opcode_ByteArray_Dictionary2 orig, global::WebSocketSharp.WebSocket self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);

		/// <summary>
		/// The Stream variant keys the same kind of map to Stream values instead of byte arrays.
		/// Streams held there carry a read position, so a handler that reads one leaves it moved
		/// for orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_Stream_Dictionary2(global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_Stream_Dictionary2(orig_Send_Opcode_Stream_Dictionary2 orig, global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);

		/// <summary>
		/// Send_Stream_int follows the same position rule as SendAsync_Stream_int_Action1. Any
		/// bytes the handler consumes before forwarding are no longer ahead of orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Stream_int(global::WebSocketSharp.WebSocket self, global::System.IO.Stream stream, int length);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, global::WebSocketSharp.WebSocket self, global::System.IO.Stream stream, int length);

		/// <summary>
		/// Send_string takes the text directly. A handler can replace it before forwarding, and the
		/// caller never sees the substitution.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_string(global::WebSocketSharp.WebSocket self, string data);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_string(orig_Send_string orig, global::WebSocketSharp.WebSocket self, string data);

		/// <summary>
		/// The cookie is WebSocketSharp.Net.Cookie, not System.Net.Cookie. The two types are
		/// unrelated at compile time, so a handler cannot hand a System.Net.Cookie to orig without
		/// building a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCookie(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.Cookie cookie);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCookie(orig_SetCookie orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.Cookie cookie);

		/// <summary>
		/// username and password arrive as plain strings, and so do the proxy username and password
		/// in SetProxy below, so a handler on either pair sees them as given. preAuth is a separate
		/// bool that is forwarded unchanged unless the handler alters it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCredentials(global::WebSocketSharp.WebSocket self, string username, string password, bool preAuth);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCredentials(orig_SetCredentials orig, global::WebSocketSharp.WebSocket self, string username, string password, bool preAuth);

		/// <summary>
		/// SetProxy takes the url, username and password in that order, all as strings. Because all
		/// three share one type, swapping them when forwarding still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetProxy(global::WebSocketSharp.WebSocket self, string url, string username, string password);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetProxy(orig_SetProxy orig, global::WebSocketSharp.WebSocket self, string url, string username, string password);

		/// <summary>
		/// The suffix System_IDisposable_Dispose marks an explicit implementation of
		/// IDisposable.Dispose. A using block over the socket calls it on exit, so a handler here
		/// runs when such a block ends.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_System_IDisposable_Dispose(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The lower-case accept returns bool, unlike the void Accept above. A handler on this pair
		/// must supply that bool, while a handler on Accept cannot return one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_accept(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_accept(orig_accept orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// acceptHandshake also returns bool and takes only the socket. Returning false without
		/// calling orig reports failure without any of orig's work having run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_acceptHandshake(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_acceptHandshake(orig_acceptHandshake orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// canSet reports through an out string as well as its bool. C# requires a hook_canSet
		/// handler to assign message before every normal return, and the simplest way is to call
		/// orig(self, out message) and return its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_canSet(global::WebSocketSharp.WebSocket self, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.WebSocket self, out string message);

		/// <summary>
		/// The static constructor has no instance and no parameters, so both delegates take nothing
		/// beyond orig. The runtime runs a type's static constructor once, so a handler here
		/// decides whether and when orig() runs for that single run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// checkHandshakeRequest takes a WebSocketContext and has an out message, so the same out
		/// rule applies as for canSet. A handler that returns without calling orig must still
		/// assign message itself, even if only to null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeRequest(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);

		/// <summary>
		/// The response is typed object here too, together with an out message. A handler can
		/// forward it unchanged, but reading it needs a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeResponse(global::WebSocketSharp.WebSocket self, object response, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeResponse(orig_checkHandshakeResponse orig, global::WebSocketSharp.WebSocket self, object response, out string message);

		/// <summary>
		/// checkProtocols is static, with no self. A protocols array of length 0, or a null
		/// reference, reaches the handler exactly as passed, and the out message must still be
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkProtocols(string[] protocols, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkProtocols(orig_checkProtocols orig, string[] protocols, out string message);

		/// <summary>
		/// checkReceivedFrame takes the frame as object and has an out message. Like the other
		/// check pairs, it returns a bool that a handler may take from orig or supply itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkReceivedFrame(global::WebSocketSharp.WebSocket self, object frame, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkReceivedFrame(orig_checkReceivedFrame orig, global::WebSocketSharp.WebSocket self, object frame, out string message);

		/// <summary>
		/// Three bool flags follow the payload in the order send, receive, received, as the suffix
		/// shows. Because they share a type, the compiler will not catch a handler that swaps them
		/// when forwarding, so keep the positional order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_PayloadData_bool_bool_bool(orig_closeAsync_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);

		/// <summary>
		/// This lower-case closeAsync with a ushort code and a reason has the same parameters as
		/// the capitalised CloseAsync_ushort_string above, yet the types are distinct. A handler
		/// for one cannot be reused for the other without an adapter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_ushort_string(orig_closeAsync_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);

		/// <summary>
		/// The two closeHandshake overloads differ in their first argument, a byte array or a
		/// payload object. The byte-array form also lacks the send flag, taking only receive and
		/// received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_closeHandshake_ByteArray_bool_bool(global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, bool receive, bool received);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_closeHandshake_ByteArray_bool_bool(orig_closeHandshake_ByteArray_bool_bool orig, global::WebSocketSharp.WebSocket self, byte[] frameAsBytes, bool receive, bool received);

		/// <summary>
		/// This closeHandshake variant mirrors closeAsync_PayloadData_bool_bool_bool's parameters
		/// but returns bool. A handler must therefore supply a result even when it does not call
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_closeHandshake_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_closeHandshake_PayloadData_bool_bool_bool(orig_closeHandshake_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);

		/// <summary>
		/// The lower-case close and closeAsync members each have their own pairs alongside the
		/// capitalised Close and CloseAsync ones. A handler on a capitalised overload and one
		/// registered here are separate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_close_PayloadData_bool_bool_bool(global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_close_PayloadData_bool_bool_bool(orig_close_PayloadData_bool_bool_bool orig, global::WebSocketSharp.WebSocket self, object payloadData, bool send, bool receive, bool received);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_close_ushort_string(global::WebSocketSharp.WebSocket self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_close_ushort_string(orig_close_ushort_string orig, global::WebSocketSharp.WebSocket self, ushort code, string reason);

		/// <summary>
		/// connect returns bool, so a hook_connect handler can report failure simply by returning
		/// false without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_connect(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_connect(orig_connect orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// createExtensions returns a string built from the socket alone. A handler can append to
		/// or replace orig's result before it reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_createExtensions(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_createExtensions(orig_createExtensions orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// createHandshakeFailureResponse takes an HttpStatusCode and returns object. A handler
		/// without its own knowledge of the expected response type can only return orig's result or
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeFailureResponse(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeFailureResponse(orig_createHandshakeFailureResponse orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.HttpStatusCode code);

		/// <summary>
		/// createHandshakeRequest and createHandshakeResponse return object too. Inspecting what
		/// orig produced therefore needs a cast or reflection in the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeRequest(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeRequest(orig_createHandshakeRequest orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeResponse(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeResponse(orig_createHandshakeResponse orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// Constructor hooks take self and return void, because the instance already exists when
		/// the handler runs. Anything the constructor sets up is in place only after orig(self,
		/// context, protocol) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_HttpListenerWebSocketContext_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context, string protocol);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_HttpListenerWebSocketContext_string(orig_ctor_HttpListenerWebSocketContext_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext context, string protocol);

		/// <summary>
		/// The suffix names TcpListenerWebSocketContext, but the parameter is the base
		/// WebSocketContext. A handler therefore receives the context through the wider type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_TcpListenerWebSocketContext_string(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, string protocol);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_TcpListenerWebSocketContext_string(orig_ctor_TcpListenerWebSocketContext_string orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, string protocol);

		/// <summary>
		/// The url-and-protocols constructor can be redirected by forwarding a different url or
		/// protocols array. orig constructs the instance from whatever arguments the handler passes
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_StringArray(global::WebSocketSharp.WebSocket self, string url, string[] protocols);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, global::WebSocketSharp.WebSocket self, string url, string[] protocols);

		/// <summary>
		/// customCheckHandshakeRequest has the same parameters and out message as
		/// checkHandshakeRequest. The two pairs are still distinct types, so a handler must be
		/// written against the correct one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_customCheckHandshakeRequest(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_customCheckHandshakeRequest(orig_customCheckHandshakeRequest orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.WebSockets.WebSocketContext context, out string message);

		/// <summary>
		/// dequeueFromMessageEventQueue returns a MessageEventArgs that a handler may replace or
		/// inspect. Its enqueue counterpart below takes one and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.MessageEventArgs orig_dequeueFromMessageEventQueue(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.MessageEventArgs hook_dequeueFromMessageEventQueue(orig_dequeueFromMessageEventQueue orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_doHandshake(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_doHandshake(orig_doHandshake orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// A handler on enqueueToMessageEventQueue that skips orig means the MessageEventArgs it
		/// was given is not passed to the original member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_enqueueToMessageEventQueue(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enqueueToMessageEventQueue(orig_enqueueToMessageEventQueue orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);

		/// <summary>
		/// error takes a message and an Exception. Either may be null, and both reach the handler
		/// exactly as the caller passed them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_error(global::WebSocketSharp.WebSocket self, string message, global::System.Exception exception);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_error(orig_error orig, global::WebSocketSharp.WebSocket self, string message, global::System.Exception exception);

		/// <summary>
		/// fatal has three overloads that differ only in their last parameter: a CloseStatusCode,
		/// an Exception, or a raw ushort. Each has its own pair of types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_CloseStatusCode(global::WebSocketSharp.WebSocket self, string message, global::WebSocketSharp.CloseStatusCode code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_CloseStatusCode(orig_fatal_string_CloseStatusCode orig, global::WebSocketSharp.WebSocket self, string message, global::WebSocketSharp.CloseStatusCode code);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_Exception(global::WebSocketSharp.WebSocket self, string message, global::System.Exception exception);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_Exception(orig_fatal_string_Exception orig, global::WebSocketSharp.WebSocket self, string message, global::System.Exception exception);

		/// <summary>
		/// The ushort form of fatal takes the numeric code, bounded only by the 0 to 65535 range of
		/// ushort.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_fatal_string_ushort(global::WebSocketSharp.WebSocket self, string message, ushort code);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_fatal_string_ushort(orig_fatal_string_ushort orig, global::WebSocketSharp.WebSocket self, string message, ushort code);

		/// <summary>
		/// getSslConfiguration returns a ClientSslConfiguration. A handler may return orig's
		/// instance, possibly after changing it, or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.ClientSslConfiguration orig_getSslConfiguration(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.ClientSslConfiguration hook_getSslConfiguration(orig_getSslConfiguration orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// init takes only the socket. Like the constructor hooks, any state it sets up is
		/// available only after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_init(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_init(orig_init orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// message takes only the socket, while messagec and messages each take a MessageEventArgs.
		/// The trailing letter is the only thing that separates the last two, so check the suffix
		/// when attaching a handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_message(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_message(orig_message orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_messagec(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_messagec(orig_messagec orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_messages(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_messages(orig_messages orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.MessageEventArgs e);

		/// <summary>
		/// open has the same self-only, void shape as init and startReceiving. Only the type names
		/// keep their handlers apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_open(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_open(orig_open orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The lower-case ping takes a byte array and returns bool, unlike the Ping overloads, and
		/// has a pair of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ping(global::WebSocketSharp.WebSocket self, byte[] data);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ping(orig_ping orig, global::WebSocketSharp.WebSocket self, byte[] data);

		/// <summary>
		/// The process…Frame pairs each take the frame as object and return bool. They share that
		/// shape but not identity, so a hook_processPingFrame value cannot be assigned to a
		/// hook_processPongFrame variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processCloseFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processCloseFrame(orig_processCloseFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		/// <summary>
		/// processCookies takes a WebSocketSharp.Net.CookieCollection. The collection is passed by
		/// reference, so changes a handler makes to it are visible to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_processCookies(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.CookieCollection cookies);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_processCookies(orig_processCookies orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.Net.CookieCollection cookies);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processDataFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processDataFrame(orig_processDataFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		/// <summary>
		/// processFragmentFrame has the same frame-as-object, bool-returning shape as
		/// processDataFrame. A handler that returns without calling orig skips the original
		/// processing of that frame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processFragmentFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processFragmentFrame(orig_processFragmentFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processPingFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processPingFrame(orig_processPingFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processPongFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processPongFrame(orig_processPongFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		/// <summary>
		/// processReceivedFrame shares its shape with the per-kind process pairs around it. Whether
		/// it calls them is not visible in this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processReceivedFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processReceivedFrame(orig_processReceivedFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		/// <summary>
		/// The extensions header members take one string value, while the protocol header member
		/// below takes IEnumerable&lt;string&gt; instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketExtensionsClientHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketExtensionsClientHeader(orig_processSecWebSocketExtensionsClientHeader orig, global::WebSocketSharp.WebSocket self, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketExtensionsServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketExtensionsServerHeader(orig_processSecWebSocketExtensionsServerHeader orig, global::WebSocketSharp.WebSocket self, string value);

		/// <summary>
		/// values may be a lazily produced sequence. A handler that enumerates it before forwarding
		/// could use up a single-pass sequence, leaving orig with fewer items or none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketProtocolClientHeader(global::WebSocketSharp.WebSocket self, global::System.Collections.Generic.IEnumerable<string> values);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketProtocolClientHeader(orig_processSecWebSocketProtocolClientHeader orig, global::WebSocketSharp.WebSocket self, global::System.Collections.Generic.IEnumerable<string> values);

		/// <summary>
		/// processUnsupportedFrame has the same frame and bool shape as the other process pairs. It
		/// must still return a bool even when orig is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processUnsupportedFrame(global::WebSocketSharp.WebSocket self, object frame);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processUnsupportedFrame(orig_processUnsupportedFrame orig, global::WebSocketSharp.WebSocket self, object frame);

		/// <summary>
		/// refuseHandshake takes the CloseStatusCode enum and a reason string, in the same order as
		/// Close_CloseStatusCode_string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_refuseHandshake(global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_refuseHandshake(orig_refuseHandshake orig, global::WebSocketSharp.WebSocket self, global::WebSocketSharp.CloseStatusCode code, string reason);

		/// <summary>
		/// The four release…Resources pairs take only the socket and return nothing. A handler that
		/// skips orig on any of them leaves those resources in whatever state they were in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseClientResources(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseClientResources(orig_releaseClientResources orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseCommonResources(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseCommonResources(orig_releaseCommonResources orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseResources(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseResources(orig_releaseResources orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseServerResources(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseServerResources(orig_releaseServerResources orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// The lower-case sendAsync takes a raw opcode byte, a stream and Action&lt;bool&gt;
		/// completed. The stream-position and callback rules of the public SendAsync overloads
		/// apply here too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_sendAsync(global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_sendAsync(orig_sendAsync orig, global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, global::System.Action<bool> completed);

		/// <summary>
		/// sendBytes returns bool. A handler can claim success by returning true without calling
		/// orig, in which case the bytes are never passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_sendBytes(global::WebSocketSharp.WebSocket self, byte[] bytes);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_sendBytes(orig_sendBytes orig, global::WebSocketSharp.WebSocket self, byte[] bytes);

		/// <summary>
		/// sendHandshakeRequest returns object, so its result can be inspected only through a cast,
		/// as with the other handshake members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_sendHandshakeRequest(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_sendHandshakeRequest(orig_sendHandshakeRequest orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// millisecondsTimeout is a plain int, so a handler may forward, for example, 15000 for a
		/// 15-second wait. Negative values are also accepted by the type, and their meaning is left
		/// to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_sendHttpRequest(global::WebSocketSharp.WebSocket self, object request, int millisecondsTimeout);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_sendHttpRequest(orig_sendHttpRequest orig, global::WebSocketSharp.WebSocket self, object request, int millisecondsTimeout);

		/// <summary>
		/// sendHttpResponse takes the response as object and returns bool, combining the
		/// object-typed argument rule with a required result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_sendHttpResponse(global::WebSocketSharp.WebSocket self, object response);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_sendHttpResponse(orig_sendHttpResponse orig, global::WebSocketSharp.WebSocket self, object response);

		/// <summary>
		/// sendProxyConnectRequest takes only the socket, so a handler can add work before or after
		/// orig but cannot change any arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_sendProxyConnectRequest(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_sendProxyConnectRequest(orig_sendProxyConnectRequest orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// fin and opcode are both plain bytes, so passing them in the wrong order still compiles.
		/// compressed is the trailing bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Fin_Opcode_ByteArray_bool(global::WebSocketSharp.WebSocket self, byte fin, byte opcode, byte[] data, bool compressed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Fin_Opcode_ByteArray_bool(orig_send_Fin_Opcode_ByteArray_bool orig, global::WebSocketSharp.WebSocket self, byte fin, byte opcode, byte[] data, bool compressed);

		/// <summary>
		/// send_Opcode_Stream and send_Opcode_Stream_bool differ only by the trailing compressed
		/// flag, and each has its own pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream(global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream(orig_send_Opcode_Stream orig, global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream_bool(global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, bool compressed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream_bool(orig_send_Opcode_Stream_bool orig, global::WebSocketSharp.WebSocket self, byte opcode, global::System.IO.Stream stream, bool compressed);

		/// <summary>
		/// setClientStream and startReceiving take only the socket and return nothing, like the
		/// other self-only pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setClientStream(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_setClientStream(orig_setClientStream orig, global::WebSocketSharp.WebSocket self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startReceiving(global::WebSocketSharp.WebSocket self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_startReceiving(orig_startReceiving orig, global::WebSocketSharp.WebSocket self);

		/// <summary>
		/// validateSecWebSocketAcceptHeader takes a header value string and returns bool. A handler
		/// that returns true without calling orig accepts that value for the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketAcceptHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketAcceptHeader(orig_validateSecWebSocketAcceptHeader orig, global::WebSocketSharp.WebSocket self, string value);

		/// <summary>
		/// The three validate…ServerHeader pairs share the string-in, bool-out shape of the
		/// accept-header pair. They are separate types, so each needs its own handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketExtensionsServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketExtensionsServerHeader(orig_validateSecWebSocketExtensionsServerHeader orig, global::WebSocketSharp.WebSocket self, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketProtocolServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketProtocolServerHeader(orig_validateSecWebSocketProtocolServerHeader orig, global::WebSocketSharp.WebSocket self, string value);

		/// <summary>
		/// validateSecWebSocketVersionServerHeader is the last pair. As with the others, a null
		/// value reaches the handler unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketVersionServerHeader(global::WebSocketSharp.WebSocket self, string value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketVersionServerHeader(orig_validateSecWebSocketVersionServerHeader orig, global::WebSocketSharp.WebSocket self, string value);

	}
}
