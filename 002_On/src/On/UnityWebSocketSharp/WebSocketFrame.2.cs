/*
 * Delegate pairs for the frame members, with no state or logic of their own. In each pair the
 * hook_ delegate takes the orig_ delegate first, then the member's own parameters. Instance
 * members take the frame as a leading object self. Static members take only their arguments or a
 * System.IO.Stream. The blocking readers return object. Each Async reader returns void and instead
 * takes a completed callback typed only as MulticastDelegate, plus an Action<Exception> for
 * errors, so a hook decides whether and when those callbacks are reached by whether it calls orig.
 */
using System;
using System.Collections.Generic;

namespace On.UnityWebSocketSharp
{
    /// <summary>
    /// Shares its simple name with the frame type it describes but lives in the On namespace, so
    /// code that imports both namespaces has to qualify it.
    /// </summary>
    public static class WebSocketFrame
    {
        /// <summary>
        /// payloadData arrives as object and the result is object, so a hook can swap the payload
        /// for any object, with no type check at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCloseFrame(object payloadData, bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreateCloseFrame(orig_CreateCloseFrame orig, object payloadData, bool mask);
        /// <summary>
        /// The two CreatePingFrame overloads are told apart by suffix: ByteArray_bool takes data
        /// and mask, bool takes mask alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePingFrame_ByteArray_bool(byte[] data, bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreatePingFrame_ByteArray_bool(orig_CreatePingFrame_ByteArray_bool orig, byte[] data, bool mask);
        /// <summary>
        /// With only mask as input, a hook here cannot see any payload, only the flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePingFrame_bool(bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreatePingFrame_bool(orig_CreatePingFrame_bool orig, bool mask);
        /// <summary>
        /// Same shape as CreateCloseFrame: an object payload and a mask flag, returning object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePongFrame(object payloadData, bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreatePongFrame(orig_CreatePongFrame orig, object payloadData, bool mask);
        /// <summary>
        /// The generic enumerator of bytes. The non-generic IEnumerable form has its own pair
        /// below, so hooking one does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<byte> orig_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::System.Collections.Generic.IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);
        /// <summary>
        /// Blocking read from a Stream, returning the frame as object. unmask is passed straight
        /// through to orig unless the hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadFrame(global::System.IO.Stream stream, bool unmask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_ReadFrame(orig_ReadFrame orig, global::System.IO.Stream stream, bool unmask);
        /// <summary>
        /// Returns void. completed is typed only as MulticastDelegate, so a hook must invoke it
        /// dynamically or cast it to a concrete delegate type to call it. error takes the failure
        /// as an Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFrameAsync(global::System.IO.Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ReadFrameAsync(orig_ReadFrameAsync orig, global::System.IO.Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);
        /// <summary>
        /// Non-generic counterpart of GetEnumerator, returning System.Collections.IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        /// <summary>
        /// The returned byte array comes from orig unless a hook supplies its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate byte[] hook_ToArray(orig_ToArray orig, object self);
        /// <summary>
        /// ToString without arguments and ToString_bool with a dump flag are separate pairs.
        /// Hooking one leaves calls through the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToString(orig_ToString orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_bool(object self, bool dump);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToString_bool(orig_ToString_bool orig, object self, bool dump);
        /// <summary>
        /// Takes only self and returns void, so a hook can act only on the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unmask(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Unmask(orig_Unmask orig, object self);
        /// <summary>
        /// No parameters at all. A hook on it receives only orig and decides whether the static
        /// initialisation it wraps runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Static and parameterless, returning byte[]. A hook can return a different array in place
        /// of the one orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_createMaskingKey();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate byte[] hook_createMaskingKey(orig_createMaskingKey orig);
        /// <summary>
        /// Constructor shape with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// fin and opcode arrive as raw bytes, not enums. The data here is a byte array, where the
        /// next overload takes a payload object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fin_Opcode_ByteArray_bool_bool(object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_Fin_Opcode_ByteArray_bool_bool(orig_ctor_Fin_Opcode_ByteArray_bool_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
        /// <summary>
        /// Same fin, opcode, compressed and mask as the overload above. Only the payload parameter
        /// differs, typed object here against byte[] above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fin_Opcode_PayloadData_bool_bool(object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_Fin_Opcode_PayloadData_bool_bool(orig_ctor_Fin_Opcode_PayloadData_bool_bool orig, object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
        /// <summary>
        /// Static and takes a byte array header, returning object. A hook sees the same array
        /// instance that orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_processHeader(byte[] header);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_processHeader(orig_processHeader orig, byte[] header);
        /// <summary>
        /// Blocking form that takes the stream and a frame object and returns object. Its Async
        /// twin below takes the same two inputs but reports through callbacks instead of a return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readExtendedPayloadLength(global::System.IO.Stream stream, object frame);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_readExtendedPayloadLength(orig_readExtendedPayloadLength orig, global::System.IO.Stream stream, object frame);
        /// <summary>
        /// Same inputs as the blocking form plus completed and error. It returns void, so any
        /// result has to come back through completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readExtendedPayloadLengthAsync(global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_readExtendedPayloadLengthAsync(orig_readExtendedPayloadLengthAsync orig, global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        /// <summary>
        /// Takes only the stream, with no frame object, unlike the other lowercase readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readHeader(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_readHeader(orig_readHeader orig, global::System.IO.Stream stream);
        /// <summary>
        /// Async form of readHeader: stream, completed and error, with no frame argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readHeaderAsync(global::System.IO.Stream stream, MulticastDelegate completed, Action<Exception> error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_readHeaderAsync(orig_readHeaderAsync orig, global::System.IO.Stream stream, MulticastDelegate completed, Action<Exception> error);
        /// <summary>
        /// Stream and frame in, object out, matching the shape of readExtendedPayloadLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readMaskingKey(global::System.IO.Stream stream, object frame);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_readMaskingKey(orig_readMaskingKey orig, global::System.IO.Stream stream, object frame);
        /// <summary>
        /// Callback form matching readExtendedPayloadLengthAsync: stream, frame, completed and
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readMaskingKeyAsync(global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_readMaskingKeyAsync(orig_readMaskingKeyAsync orig, global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        /// <summary>
        /// Same stream-and-frame shape as the other blocking readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readPayloadData(global::System.IO.Stream stream, object frame);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_readPayloadData(orig_readPayloadData orig, global::System.IO.Stream stream, object frame);
        /// <summary>
        /// Last of the callback readers, with the same four parameters as readMaskingKeyAsync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readPayloadDataAsync(global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_readPayloadDataAsync(orig_readPayloadDataAsync orig, global::System.IO.Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
        /// <summary>
        /// Lowercase toDumpString and toString are separate pairs from the public ToString and
        /// ToString_bool. Hooking a public one does not intercept calls made straight to these.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toDumpString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_toDumpString(orig_toDumpString orig, object self);
        /// <summary>
        /// Differs from orig_ToString above only in the case of its first letter, with the same
        /// object-to-string signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_toString(orig_toString orig, object self);
    }
}
