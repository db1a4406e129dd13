/*
 * Declares pairs of delegate types that describe the signatures of session-manager methods so
 * those methods can be intercepted. Each orig_ delegate mirrors one target method: it takes the
 * instance as an untyped object self, followed by the method's own parameters. Each matching hook_
 * delegate takes that orig_ delegate first, so a replacement can run the original body before,
 * after or instead of its own logic. Internal library types appear as object, opcodes as byte and
 * close codes as ushort. The suffix after each method name records the parameter list, which tells
 * overloads apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;

namespace On.UnityWebSocketSharp.Server
{
    /// <summary>
    /// Holds nothing but nested delegate types, and being static it is never instantiated; its name
    /// matches the target class so the delegates are grouped under it.
    /// </summary>
    public static class WebSocketSessionManager
    {

        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from IDE completion lists but does not
        /// stop code from using it. Because Add returns a string, a hook must produce one, either
        /// by returning orig(self, session) or by returning a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Add(object self, object session);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Add(orig_Add orig, object self, object session);
        
        /// <summary>
        /// The completed callback reaches the hook only as a parameter. A hook that does not
        /// forward it to orig has to decide for itself whether to invoke it, because nothing else
        /// in the signature does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_ByteArray_Action(object self, byte[] data, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_ByteArray_Action(orig_BroadcastAsync_ByteArray_Action orig, object self, byte[] data, Action completed);
        
        /// <summary>
        /// The stream and its length pass to orig only in the form the hook forwards them, so a
        /// hook may substitute either one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_Stream_int_Action(object self, Stream stream, int length, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_Stream_int_Action(orig_BroadcastAsync_Stream_int_Action orig, object self, Stream stream, int length, Action completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_string_Action(object self, string data, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_string_Action(orig_BroadcastAsync_string_Action orig, object self, string data, Action completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_ByteArray(object self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_ByteArray(orig_Broadcast_ByteArray orig, object self, byte[] data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_Stream_int(object self, Stream stream, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_Stream_int(orig_Broadcast_Stream_int orig, object self, Stream stream, int length);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_string(object self, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_string(orig_Broadcast_string orig, object self, string data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string(object self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string(orig_CloseSession_string orig, object self, string id);
        
        /// <summary>
        /// This pair has exactly the same signature as the ushort overload below, with the code
        /// already reduced to ushort. Only the name suffix, not the parameter list, shows which
        /// overload a hook belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_CloseStatusCode_string(object self, string id, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_CloseStatusCode_string(orig_CloseSession_string_CloseStatusCode_string orig, object self, string id, ushort code, string reason);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_ushort_string(object self, string id, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_ushort_string(orig_CloseSession_string_ushort_string orig, object self, string id, ushort code, string reason);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string(object self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string(orig_PingTo_string orig, object self, string id);
        
        /// <summary>
        /// message comes before id, and both are strings. A hook that forwards them in swapped
        /// order still compiles, so the order must be checked by eye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string_string(object self, string message, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string_string(orig_PingTo_string_string orig, object self, string message, string id);
        
        /// <summary>
        /// Remove reports its outcome as a bool. A hook that skips orig has to return its own
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(object self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, object self, string id);
        
        /// <summary>
        /// The SendToAsync delegates take Action&lt;bool&gt; rather than Action. Any hook that
        /// replaces orig is responsible for calling completed with a result value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_ByteArray_string_Action1(object self, byte[] data, string id, Action<bool> completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_ByteArray_string_Action1(orig_SendToAsync_ByteArray_string_Action1 orig, object self, byte[] data, string id, Action<bool> completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_Stream_int_string_Action1(object self, Stream stream, int length, string id, Action<bool> completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_Stream_int_string_Action1(orig_SendToAsync_Stream_int_string_Action1 orig, object self, Stream stream, int length, string id, Action<bool> completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_string_string_Action1(object self, string data, string id, Action<bool> completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_string_string_Action1(orig_SendToAsync_string_string_Action1 orig, object self, string data, string id, Action<bool> completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTo_ByteArray_string(object self, byte[] data, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTo_ByteArray_string(orig_SendTo_ByteArray_string orig, object self, byte[] data, string id);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTo_Stream_int_string(object self, Stream stream, int length, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTo_Stream_int_string(orig_SendTo_Stream_int_string orig, object self, Stream stream, int length, string id);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTo_string_string(object self, string data, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTo_string_string(orig_SendTo_string_string orig, object self, string data, string id);
        
        /// <summary>
        /// Start takes no arguments beyond the instance. Stop, by contrast, carries a close code
        /// and a reason string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self, ushort code, string reason);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sweep(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sweep(orig_Sweep orig, object self);
        
        /// <summary>
        /// The public TryGetSession and the lower-case tryGetSession further down have identical
        /// signatures. The casing of the name is the only thing that separates the two pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSession(object self, string id, [Out] object session);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSession(orig_TryGetSession orig, object self, string id, [Out] object session);
        
        /// <summary>
        /// The lower-case broadcast variants take the frame opcode as a raw byte, ahead of the
        /// payload. Each comes in an async and a non-async version, and each of those has a
        /// byte-array overload and a stream overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_ByteArray_Action(object self, byte opcode, byte[] data, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_ByteArray_Action(orig_broadcastAsync_Opcode_ByteArray_Action orig, object self, byte opcode, byte[] data, Action completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_Stream_Action(object self, byte opcode, Stream sourceStream, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_Stream_Action(orig_broadcastAsync_Opcode_Stream_Action orig, object self, byte opcode, Stream sourceStream, Action completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_ByteArray_Action(object self, byte opcode, byte[] data, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_ByteArray_Action(orig_broadcast_Opcode_ByteArray_Action orig, object self, byte opcode, byte[] data, Action completed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_Stream_Action(object self, byte opcode, Stream sourceStream, Action completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_Stream_Action(orig_broadcast_Opcode_Stream_Action orig, object self, byte opcode, Stream sourceStream, Action completed);
        
        /// <summary>
        /// broadping returns a Dictionary&lt;string, bool&gt; built from a raw frame. A hook that
        /// does not call orig must construct and return that dictionary itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, bool> orig_broadping(object self, byte[] rawFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, bool> hook_broadping(orig_broadping orig, object self, byte[] rawFrame);
        
        /// <summary>
        /// canSet takes only the instance and answers with a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_canSet(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, object self);
        
        /// <summary>
        /// orig_cctor and hook_cctor stand for the static constructor. There is no instance, so
        /// hook_cctor receives orig and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// createID is also static and parameterless, so this pair has no self parameter. A hook
        /// returns the id string that the original call would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_createID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_createID(orig_createID orig);
        
        /// <summary>
        /// Covers the constructor that takes a log object. A hook that does not call orig leaves
        /// that constructor body unrun for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object log);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object log);
        
        /// <summary>
        /// The sweep timer interval is passed as a double, unchanged, through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setSweepTimer(object self, double interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setSweepTimer(orig_setSweepTimer orig, object self, double interval);
        
        /// <summary>
        /// The lower-case stop differs from Stop above. It takes a payload object and a bool send
        /// flag instead of a code and a reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stop(object self, object payloadData, bool send);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_stop(orig_stop orig, object self, object payloadData, bool send);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_tryGetSession(object self, string id, [Out] object session);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_tryGetSession(orig_tryGetSession orig, object self, string id, [Out] object session);
    }
}
