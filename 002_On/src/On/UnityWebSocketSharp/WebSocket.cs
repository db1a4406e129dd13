/*
 * Declares pairs of delegate types that describe methods of the UnityWebSocketSharp HTTP, logging,
 * message-event and payload classes so that handlers can be attached to them at runtime. For each
 * target method, an orig_ delegate matches that method's own signature, with an instance method's
 * receiver passed as an explicit first self parameter. The matching hook_ delegate takes that
 * orig_ delegate first, then the same arguments. A handler is given the orig_ callable and decides
 * whether, when and with which arguments to call it, and what to return. Receivers and
 * library-typed values appear as object or EventArgs, and enum values as int or byte, so no
 * signature names those library types.
 */
using System;
using System.ComponentModel;
using System.IO;
using MonoMod.RuntimeDetour;

namespace On.UnityWebSocketSharp
{
    public static partial class HttpBase
    {
        /// <summary>
        /// Static-constructor pair with no self and no arguments; the hook wraps the type
        /// initializer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler that never invokes orig leaves undone whatever the original static constructor
        /// does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance method, so the receiver arrives as object self and must be passed back
        /// unchanged when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_getMessageBody(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_getMessageBody(orig_getMessageBody orig, object self);

        /// <summary>
        /// Static method, so there is no self; the length argument is a string and is passed
        /// through without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_readMessageBodyFrom(Stream stream, string length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_readMessageBodyFrom(orig_readMessageBodyFrom orig, Stream stream, string length);

        /// <summary>
        /// Returns the header as a string array, the same shape that the Parse delegates in
        /// HttpRequest and HttpResponse take as messageHeader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_readMessageHeaderFrom(Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_readMessageHeaderFrom(orig_readMessageHeaderFrom orig, Stream stream);

        /// <summary>
        /// The byte array result comes from orig unless a hook replaces it, so a hook can rewrite
        /// the serialized message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// Returns nothing, so a hook can only act before or after orig writes to the stream, or
        /// skip the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(object self, Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, object self, Stream stream);
    }

    public static partial class HttpRequest
    {
        /// <summary>
        /// Constructor pair: self is the already allocated instance, and calling orig is what
        /// initializes it with method and target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(object self, string method, string target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string method, string target);

        /// <summary>
        /// The response comes back as object; millisecondsTimeout is forwarded as given, so a hook
        /// can widen or shorten the wait.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetResponse(object self, Stream stream, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetResponse(orig_GetResponse orig, object self, Stream stream, int millisecondsTimeout);

        /// <summary>
        /// Static parser from header lines to a request, typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(string[] messageHeader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, string[] messageHeader);

        /// <summary>
        /// Static read with a timeout in milliseconds; both arguments go to orig unchanged unless
        /// the hook alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadRequest(Stream stream, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadRequest(orig_ReadRequest orig, Stream stream, int millisecondsTimeout);

        /// <summary>
        /// The cookie collection is typed as object, so a hook must cast it to inspect it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCookies(object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCookies(orig_SetCookies orig, object self, object cookies);
    }

    public static partial class HttpResponse
    {
        /// <summary>
        /// Same (object, int) shape as the HttpStatusCode overload below; the separate delegate
        /// types keep the two constructors apart because the enum is carried as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(object self, int code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, object self, int code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string(object self, int code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string(orig_ctor_int_string orig, object self, int code, string reason);

        /// <summary>
        /// The status enum is passed as its int value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpStatusCode(object self, int code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpStatusCode(orig_ctor_HttpStatusCode orig, object self, int code);

        /// <summary>
        /// Status enum as int plus a reason string, distinct from ctor_int_string only by its name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpStatusCode_string(object self, int code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpStatusCode_string(orig_ctor_HttpStatusCode_string orig, object self, int code, string reason);

        /// <summary>
        /// Static factory taking the close code as int and returning the response as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateCloseResponse(int code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateCloseResponse(orig_CreateCloseResponse orig, int code);

        /// <summary>
        /// Static factory; the challenge string is forwarded to orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateUnauthorizedResponse(string challenge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateUnauthorizedResponse(orig_CreateUnauthorizedResponse orig, string challenge);

        /// <summary>
        /// No parameters at all, so a hook can only pass through, replace or post-process the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateWebSocketHandshakeResponse();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateWebSocketHandshakeResponse(orig_CreateWebSocketHandshakeResponse orig);

        /// <summary>
        /// Same signature as HttpRequest.Parse; nesting in a separate class keeps the two delegate
        /// names from colliding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(string[] messageHeader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, string[] messageHeader);

        /// <summary>
        /// Static read of a response with a millisecond timeout, mirroring HttpRequest.ReadRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadResponse(Stream stream, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadResponse(orig_ReadResponse orig, Stream stream, int millisecondsTimeout);

        /// <summary>
        /// Same shape as the request's SetCookies, with the collection typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCookies(object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCookies(orig_SetCookies orig, object self, object cookies);
    }

    public static partial class LogData
    {
        /// <summary>
        /// The level enum is carried as int, while the caller StackFrame keeps its real
        /// System.Diagnostics type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int level, System.Diagnostics.StackFrame caller, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, int level, System.Diagnostics.StackFrame caller, string message);

        /// <summary>
        /// Lets a hook change the text produced for one log entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);
    }

    public static partial class Logger
    {
        /// <summary>
        /// Parameterless constructor; only the new instance is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Constructor overload taking the level enum as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel(object self, int level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel(orig_ctor_LogLevel orig, object self, int level);

        /// <summary>
        /// The output callback is typed as MulticastDelegate rather than a concrete Action type, so
        /// a hook must cast it or call it dynamically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel_string_Action2(object self, int level, string file, MulticastDelegate output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel_string_Action2(orig_ctor_LogLevel_string_Action2 orig, object self, int level, string file, MulticastDelegate output);

        /// <summary>
        /// Debug, Error, Fatal, Info, Trace and Warn share this (self, message) shape, each with
        /// its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Debug(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug(orig_Debug orig, object self, string message);

        /// <summary>
        /// Error-level entry point, same shape as Debug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Error(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Error(orig_Error orig, object self, string message);

        /// <summary>
        /// Fatal-level entry point, same shape as Debug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fatal(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fatal(orig_Fatal orig, object self, string message);

        /// <summary>
        /// Info-level entry point, same shape as Debug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Info(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Info(orig_Info orig, object self, string message);

        /// <summary>
        /// Trace-level entry point, same shape as Debug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trace(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, object self, string message);

        /// <summary>
        /// Warn-level entry point, same shape as Debug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Warn(object self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Warn(orig_Warn orig, object self, string message);

        /// <summary>
        /// Static method; the data argument is typed as object and comes with a path string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_defaultOutput(object data, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultOutput(orig_defaultOutput orig, object data, string path);

        /// <summary>
        /// Instance method taking the message with its level as int, unlike the per-level methods
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_output(object self, string message, int level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_output(orig_output orig, object self, string message, int level);

        /// <summary>
        /// Static method; a hook that does not call orig leaves the value unwritten to path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_writeToFile(string value, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_writeToFile(orig_writeToFile orig, string value, string path);
    }

    public static partial class MessageEventArgs
    {
        /// <summary>
        /// Here self is typed as EventArgs rather than object, and the opcode enum is carried as a
        /// byte beside the raw data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Opcode_ByteArray(EventArgs self, byte opcode, byte[] rawData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Opcode_ByteArray(orig_ctor_Opcode_ByteArray orig, EventArgs self, byte opcode, byte[] rawData);

        /// <summary>
        /// Constructor from a frame, with the frame typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_WebSocketFrame(EventArgs self, object frame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_WebSocketFrame(orig_ctor_WebSocketFrame orig, EventArgs self, object frame);

        /// <summary>
        /// Takes only the receiver and returns nothing, so a hook can only run code around orig or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setData(EventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setData(orig_setData orig, EventArgs self);
    }

    /// <summary>
    /// Declared without partial, unlike the other classes here, so no other file can add members to
    /// it.
    /// </summary>
    public static class PayloadData
    {
        /// <summary>
        /// Generic byte enumerator; the non-generic enumerator has its own pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<byte> orig_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);

        /// <summary>
        /// The key is a byte array, forwarded with self to orig; a hook can replace it before the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mask(object self, byte[] key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mask(orig_Mask orig, object self, byte[] key);

        /// <summary>
        /// The name spells out the explicit IEnumerable.GetEnumerator implementation so it stays
        /// distinct from the generic pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

        /// <summary>
        /// The returned array comes from orig unless a hook substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, object self);

        /// <summary>
        /// Lets a hook change the text form of the payload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// Static constructor of the payload type, with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor from a byte array only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(object self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, object self, byte[] data);

        /// <summary>
        /// Constructor with an explicit long length next to the data array; both are forwarded to
        /// orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_long(object self, byte[] data, long length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_long(orig_ctor_ByteArray_long orig, object self, byte[] data, long length);

        /// <summary>
        /// Constructor from a ushort code and a reason string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string(object self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_string(orig_ctor_ushort_string orig, object self, ushort code, string reason);
    }
}
