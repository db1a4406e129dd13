using MonoMod.RuntimeDetour;

namespace On.UnityWebSocketSharp
{
	/// <summary>
	/// Holds one pair of delegate types for each hookable method of the websocket client. Each
	/// hook_X delegate takes orig_X as its first parameter, followed by exactly the parameters of
	/// orig_X. A replacement can call orig to run the original behaviour, or skip it to replace
	/// that behaviour entirely. Every instance member takes the receiver as object self rather than
	/// as the client type. A hook must pass the same self through when it calls orig, or the
	/// original will run against another instance.
	/// </summary>
	public static class WebSocket
	{
		/// <summary>
		/// EditorBrowsable(Never) hides each of these delegate types from IDE completion lists. The
		/// types can still be compiled against, so hooks referencing them by name keep working.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_accept(orig_accept orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_accept(object self);

		/// <summary>
		/// Names differing only by letter case, such as acceptHandshake here and Accept below,
		/// refer to separate methods. Each needs its own hook, and hooking one does not cover the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_acceptHandshake(orig_acceptHandshake orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_acceptHandshake(object self);

		/// <summary>
		/// Accept and AcceptAsync return void, unlike the bool-returning accept above. A hook on
		/// these cannot report failure through a return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Accept(orig_Accept orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Accept(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AcceptAsync(orig_AcceptAsync orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AcceptAsync(object self);

		/// <summary>
		/// The bool result gates whatever check canSet performs. A hook that always returns a
		/// constant overrides that check for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_canSet(orig_canSet orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_canSet(object self);

		/// <summary>
		/// This delegate has no self parameter because it stands for the static constructor. Its
		/// hook is given orig alone, and skipping orig leaves the static state uninitialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The out string message must be assigned on every path through a hook, as C# requires for
		/// out parameters. When the hook calls orig, it can forward its own out variable directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, object self, object context, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeRequest(object self, object context, out string message);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkHandshakeResponse(orig_checkHandshakeResponse orig, object self, object response, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkHandshakeResponse(object self, object response, out string message);

		/// <summary>
		/// checkProtocols takes no self, so it is static. Its hook runs without any instance, and
		/// the result depends only on the protocols array and the message produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkProtocols(orig_checkProtocols orig, string[] protocols, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkProtocols(string[] protocols, out string message);

		/// <summary>
		/// This pair matches checkHandshakeResponse in shape: a response passed as object, a bool
		/// verdict, and an out message that must be set before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkProxyConnectResponse(orig_checkProxyConnectResponse orig, object self, object response, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkProxyConnectResponse(object self, object response, out string message);

		/// <summary>
		/// Each received frame passes through this check. A hook here runs once per frame, so slow
		/// work in it delays every message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_checkReceivedFrame(orig_checkReceivedFrame orig, object self, object frame, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_checkReceivedFrame(object self, object frame, out string message);

		/// <summary>
		/// The overloads of Close and CloseAsync below are told apart by suffixes that list their
		/// parameter types, for example _ushort_string means (ushort code, string reason). The
		/// suffix is part of the type name and must match the overload being hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync(orig_CloseAsync orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync(object self);

		/// <summary>
		/// closeAsync_PayloadData_bool_bool differs from close_PayloadData_bool_bool further down
		/// only by Async in its name. The two have the same parameters, so the name alone picks
		/// which method is hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_PayloadData_bool_bool(orig_closeAsync_PayloadData_bool_bool orig, object self, object payloadData, bool send, bool received);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_PayloadData_bool_bool(object self, object payloadData, bool send, bool received);

		/// <summary>
		/// code is a raw ushort. The overload taking a close-status enum has its own delegate pair
		/// below, where the value also arrives as ushort.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort(orig_CloseAsync_ushort orig, object self, ushort code);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort(object self, ushort code);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort(orig_Close_ushort orig, object self, ushort code);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort(object self, ushort code);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_closeAsync_ushort_string(orig_closeAsync_ushort_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_closeAsync_ushort_string(object self, ushort code, string reason);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_ushort_string(object self, ushort code, string reason);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_ushort_string(object self, ushort code, string reason);

		/// <summary>
		/// close_ushort_string (lower case) is distinct from Close_ushort_string above, though both
		/// take the same code and reason parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_close_ushort_string(orig_close_ushort_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_close_ushort_string(object self, ushort code, string reason);

		/// <summary>
		/// The _CloseStatusCode suffix names the overload taking the enum. Here the enum value is
		/// carried as a ushort, so a hook receives and forwards the numeric code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode(orig_Close_CloseStatusCode orig, object self, ushort code);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode(object self, ushort code);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode(orig_CloseAsync_CloseStatusCode orig, object self, ushort code);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode(object self, ushort code);

		/// <summary>
		/// send and received are two separate flags passed through unchanged. A hook that alters
		/// them changes which side of the close exchange the original believes has already
		/// happened.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_close_PayloadData_bool_bool(orig_close_PayloadData_bool_bool orig, object self, object payloadData, bool send, bool received);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_close_PayloadData_bool_bool(object self, object payloadData, bool send, bool received);

		/// <summary>
		/// As with Close_CloseStatusCode, the enum code arrives as a ushort. The reason string
		/// travels alongside it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_CloseStatusCode_string(object self, ushort code, string reason);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseAsync_CloseStatusCode_string(object self, ushort code, string reason);

		/// <summary>
		/// Takes both the payload as object and rawFrame as a byte array. A hook that edits one
		/// without the other passes an inconsistent pair to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_PayloadData_ByteArray(orig_Close_PayloadData_ByteArray orig, object self, object payloadData, byte[] rawFrame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_PayloadData_ByteArray(object self, object payloadData, byte[] rawFrame);

		/// <summary>
		/// The bool result reports the outcome of the close handshake. Its parameters match
		/// close_PayloadData_bool_bool, but this one returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_closeHandshake(orig_closeHandshake orig, object self, object payloadData, bool send, bool received);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_closeHandshake(object self, object payloadData, bool send, bool received);

		/// <summary>
		/// Connect, ConnectAsync and the lower-case connect are three separate methods. Only
		/// connect returns a bool, so only its hook can report success or failure to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Connect(orig_Connect orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Connect(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConnectAsync(orig_ConnectAsync orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConnectAsync(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_connect(orig_connect orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_connect(object self);

		/// <summary>
		/// The response is returned as object. A hook that builds its own must return an instance
		/// of the type the original returns, because callers will use it as that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createAuthenticationResponse(orig_createAuthenticationResponse orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createAuthenticationResponse(object self);

		/// <summary>
		/// CreateBase64Key and CreateResponseKey take no self, so they are static. They affect
		/// every instance at once, not a single connection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_CreateBase64Key(orig_CreateBase64Key orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_CreateBase64Key();

		/// <summary>
		/// Maps a base64 key to a response key. A hook returning a different string changes the
		/// value that the client or server will compare during the handshake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_CreateResponseKey(orig_CreateResponseKey orig, string base64Key);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_CreateResponseKey(string base64Key);

		/// <summary>
		/// The returned string feeds the extensions offered in the handshake. Returning null or an
		/// empty string changes what is sent in place of the original value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_createExtensions(orig_createExtensions orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_createExtensions(object self);

		/// <summary>
		/// The three create*Response/Request pairs below all return object. A hook on any of them
		/// owns the returned value that the handshake then uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeFailureResponse(orig_createHandshakeFailureResponse orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeFailureResponse(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeRequest(orig_createHandshakeRequest orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeRequest(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_createHandshakeResponse(orig_createHandshakeResponse orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_createHandshakeResponse(object self);

		/// <summary>
		/// This pair and the two ctor pairs after it stand for constructors. self is the instance
		/// under construction, and skipping orig leaves its fields unset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_HttpListenerWebSocketContext_string(orig_ctor_HttpListenerWebSocketContext_string orig, object self, object context, string protocol);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_HttpListenerWebSocketContext_string(object self, object context, string protocol);

		/// <summary>
		/// Hooks the constructor taking a url and a protocols array. The array may be replaced
		/// before orig is called, and orig sees whatever the hook passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, object self, string url, string[] protocols);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_StringArray(object self, string url, string[] protocols);

		/// <summary>
		/// Mirrors the HttpListener constructor pair above, but for a TcpListener context. The
		/// context is passed as object in both cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_TcpListenerWebSocketContext_string(orig_ctor_TcpListenerWebSocketContext_string orig, object self, object context, string protocol);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_TcpListenerWebSocketContext_string(object self, object context, string protocol);

		/// <summary>
		/// Shares its signature with checkHandshakeRequest. It is hooked separately, so a hook on
		/// one does not run for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_customCheckHandshakeRequest(orig_customCheckHandshakeRequest orig, object self, object context, out string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_customCheckHandshakeRequest(object self, object context, out string message);

		/// <summary>
		/// Returns the next queued event as System.EventArgs. The enqueue pair below is its
		/// counterpart, and hooking only one side can make the queue's contents diverge from what
		/// callers expect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.EventArgs hook_dequeueFromMessageEventQueue(orig_dequeueFromMessageEventQueue orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.EventArgs orig_dequeueFromMessageEventQueue(object self);

		/// <summary>
		/// The bool result decides whether the handshake is treated as successful. Returning true
		/// without orig skips all of its checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_doHandshake(orig_doHandshake orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_doHandshake(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enqueueToMessageEventQueue(orig_enqueueToMessageEventQueue orig, object self, global::System.EventArgs e);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_enqueueToMessageEventQueue(object self, global::System.EventArgs e);

		/// <summary>
		/// Both message and exception are passed to the hook. The exception parameter's type allows
		/// null, and the shown code does not show whether callers ever pass null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_error(orig_error orig, object self, string message, global::System.Exception exception);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_error(object self, string message, global::System.Exception exception);

		/// <summary>
		/// Returns the TLS settings object for the connection, typed as object. The same rule
		/// applies as for the other object returns: a replacement must be of the type callers
		/// expect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_getSslConfiguration(orig_getSslConfiguration orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_getSslConfiguration(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_init(orig_init orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_init(object self);

		/// <summary>
		/// message takes only self, whereas messagec and messages take an EventArgs as well. The
		/// three are distinct methods and each needs its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_message(orig_message orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_message(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_messagec(orig_messagec orig, object self, global::System.EventArgs e);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_messagec(object self, global::System.EventArgs e);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_messages(orig_messages orig, object self, global::System.EventArgs e);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_messages(object self, global::System.EventArgs e);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_open(orig_open orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_open(object self);

		/// <summary>
		/// Ping, ping, Ping_ByteArray and Ping_string are separate overloads that all return bool.
		/// The parameterless Ping and Ping_string are the public-style entry points, while ping
		/// receives raw data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping(orig_Ping orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ping(orig_ping orig, object self, byte[] data);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ping(object self, byte[] data);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping_ByteArray(orig_Ping_ByteArray orig, object self, byte[] rawFrame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping_ByteArray(object self, byte[] rawFrame);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Ping_string(orig_Ping_string orig, object self, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Ping_string(object self, string message);

		/// <summary>
		/// The process*Frame pairs below share one shape: self, a frame passed as object, and a
		/// bool result. A hook placed here runs for every frame of the matching kind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processCloseFrame(orig_processCloseFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processCloseFrame(object self, object frame);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processDataFrame(orig_processDataFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processDataFrame(object self, object frame);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processFragmentFrame(orig_processFragmentFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processFragmentFrame(object self, object frame);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processPingFrame(orig_processPingFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processPingFrame(object self, object frame);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processPongFrame(orig_processPongFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processPongFrame(object self, object frame);

		/// <summary>
		/// Called for each received frame before the frame-specific processors above. A hook here
		/// sees all frames, including those that would be routed elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processReceivedFrame(orig_processReceivedFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processReceivedFrame(object self, object frame);

		/// <summary>
		/// void return, so the only way for a hook to influence the outcome is to change value or
		/// the instance state before or instead of calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_processSecWebSocketExtensionsClientHeader(orig_processSecWebSocketExtensionsClientHeader orig, object self, string value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_processSecWebSocketExtensionsClientHeader(object self, string value);

		/// <summary>
		/// Handles frames not covered by the other processors. Its bool result follows the same
		/// convention as they do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_processUnsupportedFrame(orig_processUnsupportedFrame orig, object self, object frame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_processUnsupportedFrame(object self, object frame);

		/// <summary>
		/// Carries a ushort code and a reason, just as the close overloads do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_refuseHandshake(orig_refuseHandshake orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_refuseHandshake(object self, ushort code, string reason);

		/// <summary>
		/// Four release methods follow: client, common, generic and server. Hooking just one does
		/// not intercept the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseClientResources(orig_releaseClientResources orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseClientResources(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseCommonResources(orig_releaseCommonResources orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseCommonResources(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseResources(orig_releaseResources orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseResources(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_releaseServerResources(orig_releaseServerResources orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_releaseServerResources(object self);

		/// <summary>
		/// Action1 in a suffix means the generic Action&lt;bool&gt; callback. A hook that never
		/// calls orig has to invoke completed itself, or the caller will wait for a completion that
		/// never arrives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, object self, byte[] data, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_ByteArray_Action1(object self, byte[] data, global::System.Action<bool> completed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_FileInfo_Action1(object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);

		/// <summary>
		/// length accompanies the stream. A hook forwarding a different length changes how much
		/// orig reads from the stream.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_Stream_int_Action1(object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, object self, string data, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendAsync_string_Action1(object self, string data, global::System.Action<bool> completed);

		/// <summary>
		/// The opcode is a raw byte here, not an enum. It is passed through to orig unchanged
		/// unless the hook alters it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_sendAsync(orig_sendAsync orig, object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action<bool> completed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_sendAsync(object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action<bool> completed);

		/// <summary>
		/// The bool result reports whether the bytes were written. Returning true without calling
		/// orig reports a send that never happened.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_sendBytes(orig_sendBytes orig, object self, byte[] bytes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_sendBytes(object self, byte[] bytes);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, object self, byte[] data);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_ByteArray(object self, byte[] data);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, object self, global::System.IO.FileInfo fileInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_FileInfo(object self, global::System.IO.FileInfo fileInfo);

		/// <summary>
		/// Dictionary2 names the generic Dictionary parameter, here typed only as object cache. It
		/// is passed through as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_ByteArray_Dictionary2(orig_Send_Opcode_ByteArray_Dictionary2 orig, object self, byte opcode, byte[] data, object cache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_ByteArray_Dictionary2(object self, byte opcode, byte[] data, object cache);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Opcode_Stream_Dictionary2(orig_Send_Opcode_Stream_Dictionary2 orig, object self, byte opcode, global::System.IO.Stream sourceStream, object cache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Opcode_Stream_Dictionary2(object self, byte opcode, global::System.IO.Stream sourceStream, object cache);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, object self, global::System.IO.Stream stream, int length);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_Stream_int(object self, global::System.IO.Stream stream, int length);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send_string(orig_Send_string orig, object self, string data);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send_string(object self, string data);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_sendHandshakeRequest(orig_sendHandshakeRequest orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_sendHandshakeRequest(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_sendProxyConnectRequest(orig_sendProxyConnectRequest orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_sendProxyConnectRequest(object self);

		/// <summary>
		/// send_ByteArray (lower case) takes an already built rawFrame. It is separate from
		/// Send_ByteArray above, which takes the user data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_ByteArray(orig_send_ByteArray orig, object self, byte[] rawFrame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_ByteArray(object self, byte[] rawFrame);

		/// <summary>
		/// fin and opcode are raw bytes, and compressed tells orig whether data is already
		/// compressed. Changing one of them without the others can make the frame inconsistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Fin_Opcode_ByteArray_bool(orig_send_Fin_Opcode_ByteArray_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Fin_Opcode_ByteArray_bool(object self, byte fin, byte opcode, byte[] data, bool compressed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream(orig_send_Opcode_Stream orig, object self, byte opcode, global::System.IO.Stream sourceStream);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream(object self, byte opcode, global::System.IO.Stream sourceStream);

		/// <summary>
		/// Differs from send_Opcode_Stream only by the compressed flag and its dataStream name.
		/// Each overload is hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_send_Opcode_Stream_bool(orig_send_Opcode_Stream_bool orig, object self, byte opcode, global::System.IO.Stream dataStream, bool compressed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_send_Opcode_Stream_bool(object self, byte opcode, global::System.IO.Stream dataStream, bool compressed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCookie(orig_SetCookie orig, object self, object cookie);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCookie(object self, object cookie);

		/// <summary>
		/// username and password reach the hook in plain strings. preAuth is forwarded alongside
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCredentials(orig_SetCredentials orig, object self, string username, string password, bool preAuth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCredentials(object self, string username, string password, bool preAuth);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_setClientStream(orig_setClientStream orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setClientStream(object self);

		/// <summary>
		/// Takes url, username and password for the proxy. As with SetCredentials, the hook sees
		/// all three values in plain strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetProxy(orig_SetProxy orig, object self, string url, string username, string password);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetProxy(object self, string url, string username, string password);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_startReceiving(orig_startReceiving orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startReceiving(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_validateSecWebSocketExtensionsServerHeader(orig_validateSecWebSocketExtensionsServerHeader orig, object self, string value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_validateSecWebSocketExtensionsServerHeader(object self, string value);

		/// <summary>
		/// The name carries the interface prefix, which shows that this hooks the explicit
		/// IDisposable.Dispose implementation and not another method named Dispose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_System_IDisposable_Dispose(object self);

		/// <summary>
		/// The two abort overloads are told apart only by their second and third parameters: reason
		/// with an Exception, or a ushort code with a reason.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_abort_string_Exception(orig_abort_string_Exception orig, object self, string reason, global::System.Exception exception);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_abort_string_Exception(object self, string reason, global::System.Exception exception);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_abort_ushort_string(orig_abort_ushort_string orig, object self, ushort code, string reason);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_abort_ushort_string(object self, ushort code, string reason);

		/// <summary>
		/// lambda_string and lambda_IAsyncResult are used as the names stand. Each one is hooked
		/// exactly as its signature shows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_lambda_string(orig_lambda_string orig, object self, string p);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_lambda_string(object self, string p);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_IAsyncResult(orig_lambda_IAsyncResult orig, object self, global::System.IAsyncResult ar);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_IAsyncResult(object self, global::System.IAsyncResult ar);

	}
}
