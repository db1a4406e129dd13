/*
 * Declares pairs of delegate types for methods of WebSocketSharp's header collection, its
 * WebSocket contexts and its HTTP request event args, so that a replacement can wrap each original
 * method. Each orig_ delegate has the same shape as one target method. An instance method gets the
 * object as a leading self parameter, and a static method starts at its first real parameter. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters, and returns
 * the same type. A replacement can therefore run code before or after calling orig, change the
 * arguments or the result, or skip the original. The classes hold only these paired signatures,
 * with no fields, state or method bodies.
 */
namespace On.WebSocketSharp.Net
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using global::WebSocketSharp;
    using global::WebSocketSharp.Net;

    /// <summary>
    /// Has the same simple name as global::WebSocketSharp.Net.WebHeaderCollection. Inside this
    /// namespace an unqualified WebHeaderCollection would resolve to this static class instead of
    /// the collection, so every parameter spells out the global:: path.
    /// </summary>
    public static class WebHeaderCollection
    {

        /// <summary>
        /// EditorBrowsable(Never), repeated on every delegate here, hides the type from editor
        /// completion lists. It stays fully usable from code that names it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWithoutValidate(global::WebSocketSharp.Net.WebHeaderCollection self, String headerName, String headerValue);
        /// <summary>
        /// The overloads of Add differ by enum type: HttpRequestHeader here and HttpResponseHeader
        /// next. Delegate types can't be overloaded, so each suffix names the parameter types and
        /// keeps every overload's delegate distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpRequestHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpResponseHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, String value);
        /// <summary>
        /// Add_string passes the whole header as one String argument, and Add_string_string passes
        /// name and value apart. These are separate target methods, so a replacement for one does
        /// not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string(global::WebSocketSharp.Net.WebHeaderCollection self, String header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_string(global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::WebSocketSharp.Net.WebHeaderCollection self);
        /// <summary>
        /// Returns the non-generic IEnumerator. A replacement that does not return orig(self) must
        /// supply an enumerator whose Current is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GetEnumerator(global::WebSocketSharp.Net.WebHeaderCollection self);
        /// <summary>
        /// GetKey and Get_int both take a position as Int32, and Get_string takes a name. A
        /// replacement that forwards to orig should pass the index unchanged so that it names the
        /// same entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_GetKey(global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        /// <summary>
        /// This public GetObjectData and the explicit ISerializable implementation further down are
        /// two distinct target methods. A replacement must be attached to each one separately if
        /// both are to be affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        /// <summary>
        /// GetValues is overloaded by lookup key, a position for GetValues_int and a name for
        /// GetValues_string. Both return String[], and a replacement's result goes straight back to
        /// the caller in place of the original array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String[] orig_GetValues_int(global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String[] orig_GetValues_string(global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_Get_int(global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_Get_string(global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        /// <summary>
        /// The InternalRemove and InternalSet delegates are laid out like the public Remove and Set
        /// delegates but are separate targets. The InternalSet overloads add a Boolean named
        /// response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalRemove(global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_bool(global::WebSocketSharp.Net.WebHeaderCollection self, String header, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_string_bool(global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Boolean response);
        /// <summary>
        /// Has no self parameter because the target method is static. The first argument is the
        /// header name, and this overload has no response flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IsRestricted_string(String headerName);
        /// <summary>
        /// Adds the Boolean response flag to the static check. Because IsRestricted_string and
        /// IsRestricted_string_bool are distinct delegates, wrapping one overload leaves calls
        /// through the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IsRestricted_string_bool(String headerName, Boolean response);
        /// <summary>
        /// Receives the sender as a plain Object, so a replacement sees no more specific type
        /// unless it casts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialization(global::WebSocketSharp.Net.WebHeaderCollection self, Object sender);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpRequestHeader(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpResponseHeader(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_string(global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpRequestHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpResponseHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_string_string(global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value);
        /// <summary>
        /// The name is the interface's full name with its dots turned into underscores. The
        /// delegate stands for the explicit ISerializable.GetObjectData implementation, which is
        /// separate from the public GetObjectData above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Runtime_Serialization_ISerializable_GetObjectData(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        /// <summary>
        /// Returns the collection as Byte[]. A replacement that builds its own array takes the
        /// place of the original bytes for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Byte[] orig_ToByteArray(global::WebSocketSharp.Net.WebHeaderCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_ToString(global::WebSocketSharp.Net.WebHeaderCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_ToStringMultiValue(global::WebSocketSharp.Net.WebHeaderCollection self, Boolean response);
        /// <summary>
        /// The lowercase add is a different method from Add because C# names are case-sensitive.
        /// Its header type is passed as a raw Int32, so a replacement sees and forwards plain
        /// integers rather than an enum value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_add(global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Int32 headerType);
        /// <summary>
        /// Takes no arguments because it stands for the static constructor, which has neither an
        /// instance nor parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// checkAllowed and checkRestricted take the header type as Int32 together with the
        /// instance. checkRestricted also takes the name being examined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkAllowed(global::WebSocketSharp.Net.WebHeaderCollection self, Int32 headerType);
        /// <summary>
        /// Static and returning String. A replacement that does not call orig must still return a
        /// string for the caller to go on with. The paramName argument is passed through next to
        /// the value being checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_checkName(String name, String paramName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkRestricted(global::WebSocketSharp.Net.WebHeaderCollection self, String name, Int32 headerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_checkValue(String value, String paramName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebHeaderCollection self);
        /// <summary>
        /// The suffix says HttpHeaderType, but the parameter named state is declared Int32. The
        /// constructor's header-type argument therefore reaches a replacement as a raw integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpHeaderType_bool(global::WebSocketSharp.Net.WebHeaderCollection self, Int32 state, Boolean internallyUsed);
        /// <summary>
        /// Stands for the constructor used when the collection is rebuilt from a SerializationInfo
        /// and a StreamingContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        /// <summary>
        /// Static and typed Object, so a replacement gets the header information without its
        /// concrete type and must return a value that the original's caller can accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Object orig_getHeaderInfo(String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_getHeaderName(String key);
        /// <summary>
        /// getHeaderType returns the header type as Int32, which is the same integer form that add,
        /// set and the check methods take as headerType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_getHeaderType(String name);
        /// <summary>
        /// isMultiValue and isRestricted are lowercase static methods that differ from IsRestricted
        /// by case. Each takes a name and a response flag and returns Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_isMultiValue(String name, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_isRestricted(String name, Boolean response);
        /// <summary>
        /// The lowercase set is separate from the public Set overloads and takes the same Int32
        /// headerType as add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_set(global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Int32 headerType);
        /// <summary>
        /// A handler receives orig plus the original arguments. Calling orig(self, headerName,
        /// headerValue) runs the original body, and returning without that call means the original
        /// never runs for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWithoutValidate(orig_AddWithoutValidate orig, global::WebSocketSharp.Net.WebHeaderCollection self, String headerName, String headerValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpRequestHeader_string(orig_Add_HttpRequestHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpResponseHeader_string(orig_Add_HttpResponseHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string(orig_Add_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_string(orig_Add_string_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value);
        /// <summary>
        /// For a void method with only self, a replacement can run code on either side of
        /// orig(self). It can also leave orig out, in which case the collection is never handed to
        /// the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Net.WebHeaderCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::WebSocketSharp.Net.WebHeaderCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_GetKey(orig_GetKey orig, global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(orig_GetObjectData orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String[] hook_GetValues_int(orig_GetValues_int orig, global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String[] hook_GetValues_string(orig_GetValues_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_Get_int(orig_Get_int orig, global::WebSocketSharp.Net.WebHeaderCollection self, Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_Get_string(orig_Get_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalRemove(orig_InternalRemove orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_bool(orig_InternalSet_string_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, String header, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_string_bool(orig_InternalSet_string_string_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Boolean response);
        /// <summary>
        /// For a Boolean hook, the handler's return value is the answer the caller gets. Returning
        /// orig(headerName) keeps the original result, and returning a constant overrides it for
        /// every name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_IsRestricted_string(orig_IsRestricted_string orig, String headerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_IsRestricted_string_bool(orig_IsRestricted_string_bool orig, String headerName, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialization(orig_OnDeserialization orig, global::WebSocketSharp.Net.WebHeaderCollection self, Object sender);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpRequestHeader(orig_Remove_HttpRequestHeader orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpResponseHeader(orig_Remove_HttpResponseHeader orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_string(orig_Remove_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpRequestHeader_string(orig_Set_HttpRequestHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpResponseHeader_string(orig_Set_HttpResponseHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_string_string(orig_Set_string_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value);
        /// <summary>
        /// The orig passed here invokes the explicit interface implementation. Calling the public
        /// GetObjectData from inside this handler would run a different method and its hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Byte[] hook_ToByteArray(orig_ToByteArray orig, global::WebSocketSharp.Net.WebHeaderCollection self);
        /// <summary>
        /// The string a replacement returns goes to the caller in place of the original text.
        /// Returning orig(self) unchanged keeps the original output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebHeaderCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_ToStringMultiValue(orig_ToStringMultiValue orig, global::WebSocketSharp.Net.WebHeaderCollection self, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(orig_add orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Int32 headerType);
        /// <summary>
        /// The handler runs where the type's static constructor would run. Static initialisation
        /// happens only when this handler calls orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkAllowed(orig_checkAllowed orig, global::WebSocketSharp.Net.WebHeaderCollection self, Int32 headerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_checkName(orig_checkName orig, String name, String paramName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkRestricted(orig_checkRestricted orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, Int32 headerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_checkValue(orig_checkValue orig, String value, String paramName);
        /// <summary>
        /// The handler runs in place of the instance constructor, with self already allocated.
        /// Fields set by the original constructor body hold their defaults until orig(self) has
        /// been called, so code that reads them must come after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebHeaderCollection self);
        /// <summary>
        /// The state argument arrives as Int32, and a handler that forwards it passes the same
        /// integer to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpHeaderType_bool(orig_ctor_HttpHeaderType_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, Int32 state, Boolean internallyUsed);
        /// <summary>
        /// Same constructor rule as hook_ctor: the deserialized contents are set up only after
        /// orig(self, serializationInfo, streamingContext) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Object hook_getHeaderInfo(orig_getHeaderInfo orig, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_getHeaderName(orig_getHeaderName orig, String key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_getHeaderType(orig_getHeaderType orig, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_isMultiValue(orig_isMultiValue orig, String name, Boolean response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_isRestricted(orig_isRestricted orig, String name, Boolean response);
        /// <summary>
        /// The last hook in this class, with the same shape as hook_add. Name, value and Int32
        /// headerType go through unchanged unless the handler changes them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_set(orig_set orig, global::WebSocketSharp.Net.WebHeaderCollection self, String name, String value, Int32 headerType);
    }
}
namespace On.WebSocketSharp.Net.WebSockets
{
    using System;
    using System.ComponentModel;
    using System.Net.Security;
    using System.Security.Principal;
    using global::WebSocketSharp;
    using global::WebSocketSharp.Net;
    using global::WebSocketSharp.Net.WebSockets;

    /// <summary>
    /// Pairs delegates for the WebSocket context built over an HTTP listener context: its two Close
    /// overloads, ToString and its constructor.
    /// </summary>
    public static class HttpListenerWebSocketContext
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);
        /// <summary>
        /// This Close overload takes an HttpStatusCode, and a replacement may pass a different code
        /// to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_ToString(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);
        /// <summary>
        /// The constructor takes the HttpListenerContext being upgraded and a protocol string. A
        /// replacement can inspect or swap either one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpListenerContext context, String protocol);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext self, global::WebSocketSharp.Net.HttpListenerContext context, String protocol);

    }

    /// <summary>
    /// Every self parameter in this class is typed as the base WebSocketContext. A handler
    /// therefore sees only WebSocketContext members on self unless it casts.
    /// </summary>
    public static class TcpListenerWebSocketContext
    {

        /// <summary>
        /// Authenticate takes a scheme, a realm and a Func mapping an IIdentity to a
        /// NetworkCredential. A handler can pass orig its own Func that wraps credentialsFinder to
        /// observe or change the credentials returned. The Boolean result is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Authenticate(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, String realm, Func<IIdentity, NetworkCredential> credentialsFinder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_ToString(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
        /// <summary>
        /// Returns Object, so the value a handler returns from orig or builds itself reaches the
        /// caller with no narrower static type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Object orig_sendAuthenticationChallenge(global::WebSocketSharp.Net.WebSockets.WebSocketContext self, String challenge);
        /// <summary>
        /// Same pattern as the other Boolean hooks: the handler's return value is the result of
        /// Authenticate for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Authenticate(orig_Authenticate orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, String realm, Func<IIdentity, NetworkCredential> credentialsFinder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, global::WebSocketSharp.Net.HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Object hook_sendAuthenticationChallenge(orig_sendAuthenticationChallenge orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self, String challenge);

    }

    /// <summary>
    /// Holds only the constructor pair for the base context class.
    /// </summary>
    public static class WebSocketContext
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
        /// <summary>
        /// A derived context's constructor chains to a base constructor, so when that is this one,
        /// self's runtime type may be a derived context and not the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

    }
}
namespace On.WebSocketSharp.Server
{
    using System;
    using System.ComponentModel;
    using global::WebSocketSharp.Server;
    using global::WebSocketSharp.Net;
    using global::WebSocketSharp;

    /// <summary>
    /// Pairs delegates for the request event args: file reading, file path building and the
    /// constructor.
    /// </summary>
    public static class HttpRequestEventArgs
    {

        /// <summary>
        /// ReadFile returns Byte[] directly. TryReadFile reports success as a Boolean with the
        /// bytes in an out parameter. The static lowercase tryReadFile is a third, separate target
        /// that takes only a path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Byte[] orig_ReadFile(global::WebSocketSharp.Server.HttpRequestEventArgs self, String path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_TryReadFile(global::WebSocketSharp.Server.HttpRequestEventArgs self, String path, out Byte[] contents);
        /// <summary>
        /// The returned string is the path the caller goes on with, so a handler that changes it
        /// redirects later use of that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_createFilePath(global::WebSocketSharp.Server.HttpRequestEventArgs self, String childPath);
        /// <summary>
        /// The constructor receives the listener context and a document root path. A handler that
        /// alters documentRootPath before calling orig changes the value the original constructor
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.HttpRequestEventArgs self, global::WebSocketSharp.Net.HttpListenerContext context, String documentRootPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_tryReadFile(String path, out Byte[] contents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Byte[] hook_ReadFile(orig_ReadFile orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, String path);
        /// <summary>
        /// C# requires an out parameter to be assigned on every return path. A handler must either
        /// call orig(self, path, out contents) or set contents itself, for example to null with a
        /// false result, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_TryReadFile(orig_TryReadFile orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, String path, out Byte[] contents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_createFilePath(orig_createFilePath orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, String childPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, global::WebSocketSharp.Net.HttpListenerContext context, String documentRootPath);
        /// <summary>
        /// Static, so there is no self. The same out rule applies: each path through the handler
        /// must assign contents before it returns its Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_tryReadFile(orig_tryReadFile orig, String path, out Byte[] contents);
    }
}
