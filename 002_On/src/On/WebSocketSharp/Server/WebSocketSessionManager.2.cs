/*
 * Declares matched pairs of delegate types that describe methods of the websocket-sharp session
 * manager, so code elsewhere can wrap or replace those methods with typed callbacks. In each pair,
 * the orig_ delegate has the target's own shape (the manager instance as self, then the method's
 * parameters and return type). The hook_ delegate takes that orig_ delegate as its first argument,
 * followed by the same parameters. A hook therefore decides whether to call through to the
 * original, change the arguments first, alter the result, or skip the original entirely. The class
 * holds no fields or methods, so it has no state and imposes no order of calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using WebSocketSharp;

namespace On.WebSocketSharp.Server {
    /// <summary>
    /// Static, with only nested delegate types as members; nothing here runs on its own. The suffix
    /// after orig_ or hook_ lists the parameter types in order, to tell overloads apart: ByteArray
    /// is byte[], Stream_int is a Stream then an int, Dictionary2 is a Dictionary with two type
    /// arguments, and Action1 is Action&lt;bool&gt;.
    /// </summary>
    public static class WebSocketSessionManager {

        /// <summary>
        /// EditorBrowsableState.Never hides the type from editor completion lists, but it stays
        /// public and fully usable. orig_Add returns a string, and any hook_Add must return one
        /// too, since the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Add(global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Server.IWebSocketSession session);
        /// <summary>
        /// A hook that does not invoke orig must still produce the string itself; the caller cannot
        /// tell whether the value came from the original or from the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Add(orig_Add orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Server.IWebSocketSession session);

        /// <summary>
        /// The three public BroadcastAsync shapes differ only in payload: a byte[], a Stream with
        /// an int, or a string. Each takes a plain Action named completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, global::System.Action completed);
        /// <summary>
        /// If the hook does not pass completed on to orig, the original never receives that
        /// callback, so any caller waiting on it would not be signalled by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_ByteArray_Action(orig_BroadcastAsync_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, global::System.Action completed);

        /// <summary>
        /// The stream and the int travel together as two separate arguments. A hook that swaps in a
        /// different stream should pass a length that matches it, since orig receives both
        /// unchanged from the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_Stream_int_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_Stream_int_Action(orig_BroadcastAsync_Stream_int_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, global::System.Action completed);

        /// <summary>
        /// The string payload here is a separate delegate from the byte[] one at the top, so a hook
        /// written for one payload type does not match the other's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_string_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_string_Action(orig_BroadcastAsync_string_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, global::System.Action completed);

        /// <summary>
        /// The synchronous Broadcast shapes mirror the async ones without the completed callback
        /// and return nothing. A hook can only filter or rewrite the payload, or suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_ByteArray(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_ByteArray(orig_Broadcast_ByteArray orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data);

        /// <summary>
        /// This overload takes a raw byte opcode before the data and a Dictionary keyed by
        /// CompressionMethod with byte[] values. Its orig_ and hook_ names end in Dictionary2
        /// because the dictionary has two type arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_Opcode_ByteArray_Dictionary2(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_Opcode_ByteArray_Dictionary2(orig_Broadcast_Opcode_ByteArray_Dictionary2 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, byte[]> cache);

        /// <summary>
        /// Same shape as the byte[] variant above, but both the payload and the dictionary's values
        /// are Streams. A hook that reads from the stream before calling orig moves its position,
        /// and orig then sees the moved position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_Opcode_Stream_Dictionary2(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_Opcode_Stream_Dictionary2(orig_Broadcast_Opcode_Stream_Dictionary2 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Collections.Generic.Dictionary<global::WebSocketSharp.CompressionMethod, global::System.IO.Stream> cache);

        /// <summary>
        /// Public Stream broadcast with an explicit int length. This is distinct from the
        /// Opcode_Stream_Dictionary2 shape, which has no length parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_Stream_int(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_Stream_int(orig_Broadcast_Stream_int orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length);

        /// <summary>
        /// The string overload carries only the text. No opcode or cache appears in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_string(orig_Broadcast_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data);

        /// <summary>
        /// Broadping with a capital B takes the frame bytes plus a TimeSpan timeout and returns
        /// Dictionary&lt;string, bool&gt;. The lowercase broadping further down lacks the timeout,
        /// so the two are different delegate types despite the shared name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> orig_Broadping(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes, global::System.TimeSpan timeout);
        /// <summary>
        /// The returned dictionary goes straight to the caller. A hook may return the one from
        /// orig, a modified copy, or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> hook_Broadping(orig_Broadping orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes, global::System.TimeSpan timeout);

        /// <summary>
        /// CloseSession comes in three shapes: id only, id with a CloseStatusCode enum and a
        /// reason, and id with a ushort code and a reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string(orig_CloseSession_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);

        /// <summary>
        /// The code here is the CloseStatusCode enum, while the next pair takes a ushort. The
        /// signatures differ, so a hook for one cannot be used where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_CloseStatusCode_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, global::WebSocketSharp.CloseStatusCode code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_CloseStatusCode_string(orig_CloseSession_string_CloseStatusCode_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, global::WebSocketSharp.CloseStatusCode code, string reason);

        /// <summary>
        /// With a ushort, any value from 0 to 65535 fits the type. The delegate itself places no
        /// limit within that range; any check belongs to the code orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_ushort_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, ushort code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_ushort_string(orig_CloseSession_string_ushort_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, ushort code, string reason);

        /// <summary>
        /// PingTo with only an id returns bool. A hook must return a bool on every path, even if it
        /// skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string(orig_PingTo_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);

        /// <summary>
        /// Parameter order is message first, then id, and both are strings. Swapping them in a
        /// hook's call to orig still compiles, so the order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string message, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string_string(orig_PingTo_string_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string message, string id);

        /// <summary>
        /// Remove takes an id string and returns bool. The bool a hook returns is the only result
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::WebSocketSharp.Server.WebSocketSessionManager self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id);

        /// <summary>
        /// The SendToAsync shapes end in Action1 because completed is Action&lt;bool&gt;, unlike
        /// the plain Action of BroadcastAsync. A hook that forwards completed lets orig report a
        /// bool through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_ByteArray_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_ByteArray_string_Action1(orig_SendToAsync_ByteArray_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id, global::System.Action<bool> completed);

        /// <summary>
        /// Stream, length, id, then callback, in that order. A hook receives them in the same order
        /// and must pass them to orig the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_Stream_int_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_Stream_int_string_Action1(orig_SendToAsync_Stream_int_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);

        /// <summary>
        /// Here data and id are both strings, data first. As with PingTo_string_string, a reversed
        /// call to orig compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_string_string_Action1(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_string_string_Action1(orig_SendToAsync_string_string_Action1 orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id, global::System.Action<bool> completed);

        /// <summary>
        /// The synchronous SendTo shapes take payload then id and return nothing. A hook can
        /// redirect a send by passing a different id to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_ByteArray_string(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_ByteArray_string(orig_SendTo_ByteArray_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] data, string id);

        /// <summary>
        /// Same as the byte[] SendTo but with a Stream and an int length placed before the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_Stream_int_string(global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_Stream_int_string(orig_SendTo_Stream_int_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::System.IO.Stream stream, int length, string id);

        /// <summary>
        /// The string SendTo pair has the same parameter layout as the async one above, minus the
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_string_string(global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_string_string(orig_SendTo_string_string orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string data, string id);

        /// <summary>
        /// Start, Sweep and canSet take only self. A hook for them can run code before or after
        /// orig, or replace it, but has no arguments to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WebSocketSharp.Server.WebSocketSessionManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Server.WebSocketSessionManager self);

        /// <summary>
        /// The public Stop takes a ushort code and a reason string. The lowercase stop below takes
        /// an object and a bool instead, so they are separate delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::WebSocketSharp.Server.WebSocketSessionManager self, ushort code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Server.WebSocketSessionManager self, ushort code, string reason);

        /// <summary>
        /// A hook_Sweep that does not call orig leaves the original body of that method unexecuted
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sweep(global::WebSocketSharp.Server.WebSocketSessionManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sweep(orig_Sweep orig, global::WebSocketSharp.Server.WebSocketSessionManager self);

        /// <summary>
        /// Because session is an out parameter, C# requires every hook_TryGetSession body to assign
        /// it before returning, either by passing out session to orig or by setting it directly,
        /// for example to null along with returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSession(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSession(orig_TryGetSession orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);

        /// <summary>
        /// The lowercase broadcastAsync and broadcast shapes take a raw byte opcode plus a payload
        /// and an Action. They are distinct from the capitalised public overloads, whose parameter
        /// lists have no opcode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_ByteArray_Action(orig_broadcastAsync_Opcode_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);

        /// <summary>
        /// Opcode, Stream, callback. There is no length parameter here, unlike the public
        /// BroadcastAsync_Stream_int_Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_Stream_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_Stream_Action(orig_broadcastAsync_Opcode_Stream_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);

        /// <summary>
        /// Although named without Async, this shape still carries an Action named completed. The
        /// forwarding rule for completed given above applies here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_ByteArray_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_ByteArray_Action(orig_broadcast_Opcode_ByteArray_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, byte[] data, global::System.Action completed);

        /// <summary>
        /// Stream variant of the lowercase broadcast, again with opcode first and a completed
        /// callback last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_Stream_Action(global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_Stream_Action(orig_broadcast_Opcode_Stream_Action orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte opcode, global::System.IO.Stream stream, global::System.Action completed);

        /// <summary>
        /// Returns Dictionary&lt;string, bool&gt; like Broadping, but takes only the frame bytes. A
        /// hook typed for one of the two cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> orig_broadping(global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> hook_broadping(orig_broadping orig, global::WebSocketSharp.Server.WebSocketSessionManager self, byte[] frameAsBytes);

        /// <summary>
        /// Returns bool from self alone. A hook returning a constant replaces the original's answer
        /// for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_canSet(global::WebSocketSharp.Server.WebSocketSessionManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, global::WebSocketSharp.Server.WebSocketSessionManager self);

        /// <summary>
        /// The only pair without a self parameter, so it matches a static method. orig_createID
        /// takes no arguments, and a hook receives nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createID();
        /// <summary>
        /// Whatever string the hook returns is used as the result in place of the original's,
        /// including any value it builds without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_createID(orig_createID orig);

        /// <summary>
        /// Describes the constructor taking a Logger. self is already allocated when the hook runs,
        /// and the constructor body runs only if the hook calls orig, so skipping orig leaves that
        /// body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Logger log);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.WebSocketSessionManager self, global::WebSocketSharp.Logger log);

        /// <summary>
        /// Takes a double interval. A hook can pass a different value to orig, and the delegate
        /// sets no range on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setSweepTimer(global::WebSocketSharp.Server.WebSocketSessionManager self, double interval);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setSweepTimer(orig_setSweepTimer orig, global::WebSocketSharp.Server.WebSocketSessionManager self, double interval);

        /// <summary>
        /// payloadData is typed as object and send as bool. A hook must pass values of those types
        /// to orig and cannot rely on the signature to narrow payloadData further.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_stop(global::WebSocketSharp.Server.WebSocketSessionManager self, object payloadData, bool send);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stop(orig_stop orig, global::WebSocketSharp.Server.WebSocketSessionManager self, object payloadData, bool send);

        /// <summary>
        /// Lowercase twin of TryGetSession with the identical signature. Because the names differ,
        /// they remain separate delegate types, and the out-assignment rule for session applies in
        /// the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_tryGetSession(global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_tryGetSession(orig_tryGetSession orig, global::WebSocketSharp.Server.WebSocketSessionManager self, string id, out global::WebSocketSharp.Server.IWebSocketSession session);
    }
}
