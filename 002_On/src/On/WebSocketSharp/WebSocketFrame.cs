/*
 * Declares orig_/hook_ delegate pairs for members of the WebSocketSharp WebSocketFrame type. These
 * cover close, ping and pong factories, Stream readers in returning and callback forms, the
 * header, length, masking-key and payload steps, printing, array conversion, enumeration,
 * unmasking, and the static and instance constructors. Each hook_ delegate takes its orig_
 * delegate first, then the same parameters. Frame and payload data types appear only as object.
 */
namespace On.WebSocketSharp;

using MonoMod.RuntimeDetour;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using global::WebSocketSharp;
using Mono.Cecil.Cil;

public static class WebSocketFrame
{
    /// <summary>
    /// The close and pong factories take payload data as object plus a mask flag, and return the
    /// new frame as object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreateCloseFrame(object payloadData, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreateCloseFrame(orig_CreateCloseFrame orig, object payloadData, bool mask);
    /// <summary>
    /// CreatePingFrame has two overloads, one with a byte array and one with only the mask flag.
    /// The suffix ByteArray_bool or bool selects the overload a hook targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreatePingFrame_ByteArray_bool(byte[] data, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreatePingFrame_ByteArray_bool(orig_CreatePingFrame_ByteArray_bool orig, byte[] data, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreatePingFrame_bool(bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreatePingFrame_bool(orig_CreatePingFrame_bool orig, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreatePongFrame(object payloadData, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreatePongFrame(orig_CreatePongFrame orig, object payloadData, bool mask);
    /// <summary>
    /// This pair returns the generic IEnumerator&lt;byte&gt;. The
    /// System_Collections_IEnumerable_GetEnumerator pair below matches the non-generic interface
    /// method, so each entry point has its own hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator<byte> orig_GetEnumerator(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);
    /// <summary>
    /// Print returns void and PrintToString returns a string for the same self and dumped flag. The
    /// static print and dump pairs below take the frame as a plain argument instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Print(object self, bool dumped);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Print(orig_Print orig, object self, bool dumped);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PrintToString(object self, bool dumped);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PrintToString(orig_PrintToString orig, object self, bool dumped);
    /// <summary>
    /// ReadFrame has no self: it takes the source Stream and an unmask flag and returns the frame
    /// as object. A hook that skips orig alone decides that result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_ReadFrame(Stream stream, bool unmask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_ReadFrame(orig_ReadFrame orig, Stream stream, bool unmask);
    /// <summary>
    /// completed is typed MulticastDelegate, so a hook cannot call it with ordinary call syntax. It
    /// must use DynamicInvoke or hand it to orig unchanged. error is a plain
    /// Action&lt;Exception&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadFrameAsync(Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadFrameAsync(orig_ReadFrameAsync orig, Stream stream, bool unmask, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_ToArray(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_ToArray(orig_ToArray orig, object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);
    /// <summary>
    /// Unmask takes only self and returns nothing, so any effect lands on the frame instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Unmask(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unmask(orig_Unmask orig, object self);
    /// <summary>
    /// This pair matches the static constructor: orig takes no arguments, and the hook receives
    /// only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// createMaskingKey is static and parameterless and returns byte[]. A hook that does not call
    /// orig supplies the whole array itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_createMaskingKey();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_createMaskingKey(orig_createMaskingKey orig);
    /// <summary>
    /// This parameterless constructor is followed by three more. Their suffixes list parameter
    /// types in order: Fin_Opcode_ByteArray_bool_bool passes fin and opcode as byte, then data,
    /// compressed and mask.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Fin_Opcode_ByteArray_bool_bool(object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Fin_Opcode_ByteArray_bool_bool(orig_ctor_Fin_Opcode_ByteArray_bool_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
    /// <summary>
    /// This overload differs from the previous one only in taking payloadData as object in place of
    /// byte[] data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Fin_Opcode_PayloadData_bool_bool(object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Fin_Opcode_PayloadData_bool_bool(orig_ctor_Fin_Opcode_PayloadData_bool_bool orig, object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
    /// <summary>
    /// This is the shortest constructor form: opcode as byte, payload data as object and the mask
    /// flag, without fin or compressed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Opcode_PayloadData_bool(object self, byte opcode, object payloadData, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Opcode_PayloadData_bool(orig_ctor_Opcode_PayloadData_bool orig, object self, byte opcode, object payloadData, bool mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_dump(object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_dump(orig_dump orig, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_print(object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_print(orig_print orig, object frame);
    /// <summary>
    /// processHeader turns a header byte array into a frame object. Since arrays are passed by
    /// reference, a hook sees the bytes before orig does and can change them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_processHeader(byte[] header);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_processHeader(orig_processHeader orig, byte[] header);
    /// <summary>
    /// Each step reader comes in a returning form and an Async form. The returning form takes the
    /// stream and a frame and returns a frame as object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_readExtendedPayloadLength(Stream stream, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_readExtendedPayloadLength(orig_readExtendedPayloadLength orig, Stream stream, object frame);
    /// <summary>
    /// The Async step readers share one shape: stream, frame, a MulticastDelegate completion
    /// callback and an Action&lt;Exception&gt; error callback. They return void, so results reach
    /// the caller only through the callbacks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_readExtendedPayloadLengthAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_readExtendedPayloadLengthAsync(orig_readExtendedPayloadLengthAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    /// <summary>
    /// readHeader and readHeaderAsync take only the stream, unlike the later step readers, which
    /// also receive a frame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_readHeader(Stream stream);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_readHeader(orig_readHeader orig, Stream stream);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_readHeaderAsync(Stream stream, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_readHeaderAsync(orig_readHeaderAsync orig, Stream stream, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_readMaskingKey(Stream stream, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_readMaskingKey(orig_readMaskingKey orig, Stream stream, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_readMaskingKeyAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_readMaskingKeyAsync(orig_readMaskingKeyAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_readPayloadData(Stream stream, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_readPayloadData(orig_readPayloadData orig, Stream stream, object frame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_readPayloadDataAsync(Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_readPayloadDataAsync(orig_readPayloadDataAsync orig, Stream stream, object frame, MulticastDelegate completed, Action<Exception> error);
    /// <summary>
    /// utf8Decode is static and maps a byte array to a string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_utf8Decode(byte[] bytes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_utf8Decode(orig_utf8Decode orig, byte[] bytes);
}
