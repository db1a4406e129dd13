/*
 * Declares paired delegate types that describe WebSocketSharp methods for MonoMod-style hooking,
 * grouped into one static class per hooked WebSocketSharp type under matching On namespaces. Each
 * orig_X delegate has the hooked method's parameter list, with the instance passed first as self
 * for instance members. Its hook_X partner takes an orig_X first and then the same arguments, so a
 * handler can run the hooked method through it, wrap it, or replace its result. Many frame,
 * payload and challenge values appear only as object, so a handler must cast or reflect to reach
 * their members. The types hold no state and impose no call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::WebSocketSharp;
using global::WebSocketSharp.Net;
using global::WebSocketSharp.Net.WebSockets;





namespace On.WebSocketSharp
{
    /// <summary>
    /// Delegate pairs for the WebSocketException orig_ctor overloads. Unlike the other classes
    /// here, self is typed as global::WebSocketSharp.WebSocketException, so handlers can use its
    /// members without casting.
    /// </summary>
    public static class WebSocketException
    {
        /// <summary>
        /// The parameterless orig_ctor pair takes only self. A hook_ctor handler that never invokes
        /// orig leaves whatever work orig would do on self undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.WebSocketException self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.WebSocketException self);

        /// <summary>
        /// The suffix after orig_ctor lists the parameter types in order. This lets overloads such
        /// as CloseStatusCode, CloseStatusCode_Exception and CloseStatusCode_string_Exception live
        /// side by side without name clashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_CloseStatusCode(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_CloseStatusCode(orig_ctor_CloseStatusCode orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code);

        /// <summary>
        /// The innerException argument is a plain System.Exception. A handler may pass a different
        /// exception, or null, on to orig, and the delegate types add no check of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_CloseStatusCode_Exception(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_CloseStatusCode_Exception(orig_ctor_CloseStatusCode_Exception orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, global::System.Exception innerException);

        /// <summary>
        /// The message string goes straight through to orig. Any default text for a null message
        /// would come from the hooked method, not from these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_CloseStatusCode_string(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_CloseStatusCode_string(orig_ctor_CloseStatusCode_string orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_CloseStatusCode_string_Exception(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_CloseStatusCode_string_Exception(orig_ctor_CloseStatusCode_string_Exception orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message, global::System.Exception innerException);

        /// <summary>
        /// The Exception-only and string-only overloads below follow the same orig/hook shape.
        /// Changing an argument before calling orig changes what the exception instance receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Exception(global::WebSocketSharp.WebSocketException self, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::WebSocketSharp.WebSocketException self, global::System.Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::WebSocketSharp.WebSocketException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.WebSocketException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_Exception(global::WebSocketSharp.WebSocketException self, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.WebSocketException self, string message, global::System.Exception innerException);
    }
}

namespace On.WebSocketSharp
{
    /// <summary>
    /// Delegate pairs for WebSocketFrame members. Frames and payload data are passed as object, and
    /// static members such as ReadFrame and the Create factories have no self parameter.
    /// </summary>
    public static class WebSocketFrame
    {
        /// <summary>
        /// CreateCloseFrame takes a payload object and a mask flag and returns the frame as object.
        /// A hook_CreateCloseFrame handler's return value is what callers receive, so returning
        /// null or a non-frame object flows on to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreateCloseFrame(object payloadData, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreateCloseFrame(orig_CreateCloseFrame orig, object payloadData, bool mask);

        /// <summary>
        /// The two CreatePingFrame overloads are told apart by suffix. One takes a byte[] of data
        /// plus mask; the other takes only mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreatePingFrame_ByteArray_bool(byte[] data, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreatePingFrame_ByteArray_bool(orig_CreatePingFrame_ByteArray_bool orig, byte[] data, bool mask);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreatePingFrame_bool(bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreatePingFrame_bool(orig_CreatePingFrame_bool orig, bool mask);

        /// <summary>
        /// CreatePongFrame mirrors CreateCloseFrame's shape: an object payload and a mask flag in,
        /// an object frame out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreatePongFrame(object payloadData, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreatePongFrame(orig_CreatePongFrame orig, object payloadData, bool mask);

        /// <summary>
        /// Two enumerator pairs exist: this generic one yields IEnumerator&lt;byte&gt;, and
        /// System_Collections_IEnumerable_GetEnumerator returns a non-generic IEnumerator. Hooking
        /// one does not affect calls that go through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<byte> orig_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);

        /// <summary>
        /// Print returns void and takes a dumped flag, while PrintToString takes the same flag and
        /// returns the text. A handler that only changes printed output has to hook both to see
        /// every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Print(object self, bool dumped);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Print(orig_Print orig, object self, bool dumped);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_PrintToString(object self, bool dumped);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_PrintToString(orig_PrintToString orig, object self, bool dumped);

        /// <summary>
        /// ReadFrame is static and takes the source Stream plus an unmask flag, returning the frame
        /// as object. A handler can inspect or swap the returned frame, but reading from the stream
        /// itself before calling orig moves the stream position that orig starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_ReadFrame(Stream stream, bool unmask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_ReadFrame(orig_ReadFrame orig, Stream stream, bool unmask);

        /// <summary>
        /// The async read reports through callbacks rather than a return value. completed is typed
        /// only as MulticastDelegate, so a handler that wants to call it must cast it or use
        /// DynamicInvoke, while error is a typed Action&lt;Exception&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReadFrameAsync(Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReadFrameAsync(orig_ReadFrameAsync orig, Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

        /// <summary>
        /// ToArray returns the frame's bytes as byte[], and ToString returns text for the same self
        /// object. Each has its own pair, so hooking one leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] orig_ToArray(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] hook_ToArray(orig_ToArray orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// Unmask returns void and receives only self, so any effect it has must land on the frame
        /// object passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Unmask(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Unmask(orig_Unmask orig, object self);

        /// <summary>
        /// orig_cctor takes no arguments and no self, and hook_cctor receives only orig. The hook
        /// decides whether and when that static setup runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// createMaskingKey is parameterless and returns byte[]. A handler can substitute its own
        /// array for the one orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] orig_createMaskingKey();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] hook_createMaskingKey(orig_createMaskingKey orig);

        /// <summary>
        /// The orig_ctor overloads for WebSocketFrame take self as object. The parameterless one
        /// receives nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// The fin and opcode values arrive as raw bytes, followed by data and the compressed and
        /// mask flags. The parameter order here must match the hooked overload exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Fin_Opcode_ByteArray_bool_bool(object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Fin_Opcode_ByteArray_bool_bool(orig_ctor_Fin_Opcode_ByteArray_bool_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);

        /// <summary>
        /// This overload carries the same fin, opcode, compressed and mask values but takes a
        /// payload object instead of a byte[]. The suffix PayloadData_bool_bool marks the
        /// difference from the ByteArray overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Fin_Opcode_PayloadData_bool_bool(object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Fin_Opcode_PayloadData_bool_bool(orig_ctor_Fin_Opcode_PayloadData_bool_bool orig, object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);

        /// <summary>
        /// This shorter overload omits fin and compressed, taking only opcode, a payload object and
        /// mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Opcode_PayloadData_bool(object self, byte opcode, object payloadData, bool mask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Opcode_PayloadData_bool(orig_ctor_Opcode_PayloadData_bool orig, object self, byte opcode, object payloadData, bool mask);

        /// <summary>
        /// dump and print are static and take a frame object, each returning a string. They are
        /// separate from the instance Print and PrintToString pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_dump(object frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_dump(orig_dump orig, object frame);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_print(object frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_print(orig_print orig, object frame);

        /// <summary>
        /// processHeader turns a header byte[] into a frame object. It sits beside readHeader,
        /// which takes a Stream instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_processHeader(byte[] header);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_processHeader(orig_processHeader orig, byte[] header);

        /// <summary>
        /// readExtendedPayloadLength takes a Stream and a frame object and returns an object.
        /// Judging only by these signatures, the frame value is threaded through each read step in
        /// turn, so a hook can replace it at any step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_readExtendedPayloadLength(Stream stream, object frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_readExtendedPayloadLength(orig_readExtendedPayloadLength orig, Stream stream, object frame);

        /// <summary>
        /// Each async reader (extended length, header, masking key, payload) has the same completed
        /// and error callback pair as ReadFrameAsync. The MulticastDelegate casting rule applies to
        /// all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_readExtendedPayloadLengthAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_readExtendedPayloadLengthAsync(orig_readExtendedPayloadLengthAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);

        /// <summary>
        /// readHeader takes only the Stream; no frame exists yet at this point in the signatures,
        /// unlike the later read steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_readHeader(Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_readHeader(orig_readHeader orig, Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_readHeaderAsync(Stream stream, MulticastDelegate completed, Action<Exception> error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_readHeaderAsync(orig_readHeaderAsync orig, Stream stream, MulticastDelegate completed, Action<Exception> error);

        /// <summary>
        /// readMaskingKey follows the Stream-plus-frame shape and returns an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_readMaskingKey(Stream stream, object frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_readMaskingKey(orig_readMaskingKey orig, Stream stream, object frame);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_readMaskingKeyAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_readMaskingKeyAsync(orig_readMaskingKeyAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);

        /// <summary>
        /// readPayloadData and its async form take the same Stream and frame pair as the other read
        /// steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_readPayloadData(Stream stream, object frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_readPayloadData(orig_readPayloadData orig, Stream stream, object frame);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_readPayloadDataAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_readPayloadDataAsync(orig_readPayloadDataAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);

        /// <summary>
        /// utf8Decode maps a byte[] to a string. A handler sees the raw bytes before orig decodes
        /// them and can return other text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_utf8Decode(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_utf8Decode(orig_utf8Decode orig, byte[] bytes);
    }
}

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Delegate pairs for AuthenticationBase. Instance members take self as object.
    /// </summary>
    public static class AuthenticationBase
    {
        /// <summary>
        /// CreateNonceValue is static and parameterless, returning a string. A hook can replace the
        /// returned value outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_CreateNonceValue();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_CreateNonceValue(orig_CreateNonceValue orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, object self);
    }
}

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Delegate pairs for AuthenticationChallenge. The factory and Parse members return the
    /// challenge as object.
    /// </summary>
    public static class AuthenticationChallenge
    {
        /// <summary>
        /// The Basic and Digest factories each take a realm string. Their return values are objects
        /// that callers go on to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreateBasicChallenge(string realm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreateBasicChallenge(orig_CreateBasicChallenge orig, string realm);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreateDigestChallenge(string realm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreateDigestChallenge(orig_CreateDigestChallenge orig, string realm);

        /// <summary>
        /// Parse receives the raw string value and returns an object. A handler can pre-process the
        /// text before calling orig, or return its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Parse(string value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Parse(orig_Parse orig, string value);

        /// <summary>
        /// ToBasicString and ToDigestString are separate pairs on the same self object. A hook on
        /// one does not change output from the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToBasicString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToDigestString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);

        /// <summary>
        /// This orig_ctor overload takes a typed AuthenticationSchemes value and a realm string
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_AuthenticationSchemes_string(object self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_AuthenticationSchemes_string(orig_ctor_AuthenticationSchemes_string orig, object self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm);
    }
}

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Delegate pairs for AuthenticationResponse, covering parsing, string output, identity
    /// conversion and the create/hash helpers.
    /// </summary>
    public static class AuthenticationResponse
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Parse(string value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Parse(orig_Parse orig, string value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToBasicString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToDigestString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);

        /// <summary>
        /// ToIdentity returns a System.Security.Principal.IIdentity. Whatever a hook returns here
        /// is what callers receive as the identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Security.Principal.IIdentity orig_ToIdentity(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Security.Principal.IIdentity hook_ToIdentity(orig_ToIdentity orig, object self);

        /// <summary>
        /// The two createA1 overloads are told apart by arity. One takes username, password and
        /// realm; the other adds nonce and cnonce. Hooking one does not intercept calls to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_createA1_string_string_string(string username, string password, string realm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_createA1_string_string_string(orig_createA1_string_string_string orig, string username, string password, string realm);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_createA1_string_string_string_string_string(string username, string password, string realm, string nonce, string cnonce);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_createA1_string_string_string_string_string(orig_createA1_string_string_string_string_string orig, string username, string password, string realm, string nonce, string cnonce);

        /// <summary>
        /// createA2 likewise has a two-string form (method, uri) and a three-string form that adds
        /// entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_createA2_string_string(string method, string uri);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_createA2_string_string(orig_createA2_string_string orig, string method, string uri);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_createA2_string_string_string(string method, string uri, string entity);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_createA2_string_string_string(orig_createA2_string_string_string orig, string method, string uri, string entity);

        /// <summary>
        /// This orig_ctor overload takes the challenge as object, a typed NetworkCredential, and a
        /// uint nonceCount. Because it is unsigned, a handler cannot pass a negative count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_AuthenticationChallenge_NetworkCredential_uint(object self, object challenge, global::WebSocketSharp.Net.NetworkCredential credentials, uint nonceCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_AuthenticationChallenge_NetworkCredential_uint(orig_ctor_AuthenticationChallenge_NetworkCredential_uint orig, object self, object challenge, global::WebSocketSharp.Net.NetworkCredential credentials, uint nonceCount);

        /// <summary>
        /// The credentials-only orig_ctor overload takes self and a NetworkCredential.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_NetworkCredential(object self, global::WebSocketSharp.Net.NetworkCredential credentials);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_NetworkCredential(orig_ctor_NetworkCredential orig, object self, global::WebSocketSharp.Net.NetworkCredential credentials);

        /// <summary>
        /// hash maps one string to another. A handler that changes its output changes every value
        /// the hooked code builds from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_hash(string value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_hash(orig_hash orig, string value);

        /// <summary>
        /// initAsDigest takes only self and returns void, so its work shows only as changes on that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_initAsDigest(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_initAsDigest(orig_initAsDigest orig, object self);
    }
}

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Delegate pairs for Chunk, with self passed as object.
    /// </summary>
    public static class Chunk
    {
        /// <summary>
        /// Read has a Stream.Read-like shape: a target buffer, an offset and a count in, an int
        /// out. A handler that alters the result should keep it consistent with what it actually
        /// wrote into buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Read(object self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// The Chunk orig_ctor takes a byte[] data argument after self. A handler may pass a
        /// different array on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, byte[] data);
    }
}
