/*
 * Declares the orig_/hook_ delegate pairs for WebSocketBehavior members, in the same shape as the
 * server's pairs. Each orig_ takes the behaviour instance as self and then the member's
 * parameters. Each hook_ puts an orig_ of the matching type in front, so a handler can call
 * through, change arguments or results, or skip the member. The pairs cover the constructor, the
 * lower-case handlers that take a sender and event args, and the On-prefixed callbacks that take
 * args alone. They also cover the handshake check, closing, pinging, synchronous and asynchronous
 * sending, and Start. Overloads are separated by suffixes made from parameter type names, such as
 * ByteArray for byte[] and Action1 for Action<bool>.
 */
using System;
using System.ComponentModel;
using System.IO;
using WebSocketSharp.Net.WebSockets;

namespace On.WebSocketSharp.Server
{
    /// <summary>
    /// Within this namespace the name WebSocketBehavior means this static class, so every reference
    /// to the real behaviour type is written in full with global::.
    /// </summary>
    public static class WebSocketBehavior
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.WebSocketBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::WebSocketSharp.Server.WebSocketBehavior self
        );

        /// <summary>
        /// The lower-case onClose, onError, onMessage and onOpen pairs carry a sender object
        /// besides the event args, the shape of an event handler. The On-prefixed pairs further
        /// down take the args alone, and both sets are hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onClose(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.CloseEventArgs e
        );
        /// <summary>
        /// A hook gets the CloseEventArgs before orig does, so it can inspect the close, pass it
        /// on, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onClose(
            orig_onClose orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.CloseEventArgs e
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onError(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.ErrorEventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onError(
            orig_onError orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.ErrorEventArgs e
        );

        /// <summary>
        /// Hooking onMessage and hooking OnMessage are independent; attaching to one does not
        /// attach to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onMessage(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.MessageEventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onMessage(
            orig_onMessage orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            global::WebSocketSharp.MessageEventArgs e
        );

        /// <summary>
        /// onOpen receives plain System.EventArgs, one reason for the using System directive
        /// alongside Action&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onOpen(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            EventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onOpen(
            orig_onOpen orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            object sender,
            EventArgs e
        );

        /// <summary>
        /// The result is a string, not a bool, so a hook can return orig's value unchanged or
        /// substitute another string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_checkHandshakeRequest(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            WebSocketContext context
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_checkHandshakeRequest(
            orig_checkHandshakeRequest orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            WebSocketContext context
        );

        /// <summary>
        /// Close has three overloads, each with its own pair: no arguments, a CloseStatusCode with
        /// reason, and a raw ushort code with reason. Hooking one leaves the others as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::WebSocketSharp.Server.WebSocketBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(
            orig_Close orig,
            global::WebSocketSharp.Server.WebSocketBehavior self
        );

        /// <summary>
        /// This overload takes the typed CloseStatusCode, while the ushort_string overload below
        /// takes the numeric code directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_CloseStatusCode_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseStatusCode code,
            string reason
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_CloseStatusCode_string(
            orig_Close_CloseStatusCode_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseStatusCode code,
            string reason
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_ushort_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            ushort code,
            string reason
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_ushort_string(
            orig_Close_ushort_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            ushort code,
            string reason
        );

        /// <summary>
        /// CloseAsync mirrors the three Close shapes with the same suffixes, and all its delegates
        /// return void, so a hook has no result to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync(global::WebSocketSharp.Server.WebSocketBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync(
            orig_CloseAsync orig,
            global::WebSocketSharp.Server.WebSocketBehavior self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync_CloseStatusCode_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseStatusCode code,
            string reason
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync_CloseStatusCode_string(
            orig_CloseAsync_CloseStatusCode_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseStatusCode code,
            string reason
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync_ushort_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            ushort code,
            string reason
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync_ushort_string(
            orig_CloseAsync_ushort_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            ushort code,
            string reason
        );

        /// <summary>
        /// OnClose, OnError, OnMessage and OnOpen differ from the earlier handlers by letter case
        /// and by lacking sender, which keeps their delegate names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClose(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseEventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClose(
            orig_OnClose orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.CloseEventArgs e
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnError(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.ErrorEventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnError(
            orig_OnError orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.ErrorEventArgs e
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMessage(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.MessageEventArgs e
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMessage(
            orig_OnMessage orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            global::WebSocketSharp.MessageEventArgs e
        );

        /// <summary>
        /// OnOpen takes only self, unlike onOpen, which also receives sender and EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOpen(global::WebSocketSharp.Server.WebSocketBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOpen(
            orig_OnOpen orig,
            global::WebSocketSharp.Server.WebSocketBehavior self
        );

        /// <summary>
        /// Ping returns bool, so a hook decides the value: returning orig(self) keeps the member's
        /// answer, while returning a constant replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Ping(global::WebSocketSharp.Server.WebSocketBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Ping(
            orig_Ping orig,
            global::WebSocketSharp.Server.WebSocketBehavior self
        );

        /// <summary>
        /// The _string suffix keeps this overload apart from the parameterless Ping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Ping_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string message
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Ping_string(
            orig_Ping_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string message
        );

        /// <summary>
        /// Each SendAsync pair ends with completed, an Action&lt;bool&gt;, named Action1 in the
        /// suffix for its single type argument. A hook may pass completed to orig unchanged or wrap
        /// it to observe the bool it is later called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_ByteArray_Action1(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            byte[] data,
            Action<bool> completed
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_ByteArray_Action1(
            orig_SendAsync_ByteArray_Action1 orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            byte[] data,
            Action<bool> completed
        );

        /// <summary>
        /// FileInfo comes from System.IO, as does Stream below, which is why that namespace is
        /// imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_FileInfo_Action1(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            FileInfo fileInfo,
            Action<bool> completed
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_FileInfo_Action1(
            orig_SendAsync_FileInfo_Action1 orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            FileInfo fileInfo,
            Action<bool> completed
        );

        /// <summary>
        /// The Stream overload carries a length next to the stream, so a hook can change how much
        /// is sent by passing a different length to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_Stream_int_Action1(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            Stream stream,
            int length,
            Action<bool> completed
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_Stream_int_Action1(
            orig_SendAsync_Stream_int_Action1 orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            Stream stream,
            int length,
            Action<bool> completed
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_string_Action1(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string data,
            Action<bool> completed
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_string_Action1(
            orig_SendAsync_string_Action1 orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string data,
            Action<bool> completed
        );

        /// <summary>
        /// The synchronous Send pairs mirror the SendAsync ones without completed, reusing the
        /// ByteArray, FileInfo, Stream_int and string suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send_ByteArray(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            byte[] data
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send_ByteArray(
            orig_Send_ByteArray orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            byte[] data
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send_FileInfo(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            FileInfo fileInfo
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send_FileInfo(
            orig_Send_FileInfo orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            FileInfo fileInfo
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send_Stream_int(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            Stream stream,
            int length
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send_Stream_int(
            orig_Send_Stream_int orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            Stream stream,
            int length
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send_string(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string data
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send_string(
            orig_Send_string orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            string data
        );

        /// <summary>
        /// Start takes a WebSocketContext and a WebSocketSessionManager, so a hook sees both the
        /// connection context and the session manager and can act before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(
            global::WebSocketSharp.Server.WebSocketBehavior self,
            WebSocketContext context,
            global::WebSocketSharp.Server.WebSocketSessionManager sessions
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(
            orig_Start orig,
            global::WebSocketSharp.Server.WebSocketBehavior self,
            WebSocketContext context,
            global::WebSocketSharp.Server.WebSocketSessionManager sessions
        );
    }
}
