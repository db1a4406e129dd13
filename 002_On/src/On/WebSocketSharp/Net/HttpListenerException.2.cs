/*
 * Declares hook and orig delegate pairs for the four constructor overloads of WebSocketSharp's
 * HttpListenerException: no arguments, serialization data, an int error code, and an error code
 * with a message. Each hook_ delegate receives the orig_ delegate for the same overload, followed
 * by self and that overload's arguments. A handler that wants a different errorCode or message
 * passes the new values to orig. The System.Runtime.Serialization import supplies
 * SerializationInfo and StreamingContext for the deserialization overload.
 */
using System.Runtime.Serialization;

namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Static container with no state; each suffix after ctor spells out the parameter types of the
    /// overload it targets.
    /// </summary>
    public static class HttpListenerException
    {
        /// <summary>
        /// Hook for the parameterless constructor; self is the only value the handler can inspect
        /// or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerException.orig_ctor orig,
          global::WebSocketSharp.Net.HttpListenerException self);

        /// <summary>
        /// Hook for the deserialization constructor. The handler receives the same
        /// SerializationInfo and StreamingContext that orig expects and can read from them before
        /// or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(
          On.WebSocketSharp.Net.HttpListenerException.orig_ctor_SerializationInfo_StreamingContext orig,
          global::WebSocketSharp.Net.HttpListenerException self,
          SerializationInfo serializationInfo,
          StreamingContext streamingContext);

        /// <summary>
        /// Hook for the overload taking only an error code. For example, the handler can call
        /// orig(self, 5) in place of orig(self, errorCode) to substitute a code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(
          On.WebSocketSharp.Net.HttpListenerException.orig_ctor_int orig,
          global::WebSocketSharp.Net.HttpListenerException self,
          int errorCode);

        /// <summary>
        /// Hook for the overload taking both errorCode and message; both travel to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string(
          On.WebSocketSharp.Net.HttpListenerException.orig_ctor_int_string orig,
          global::WebSocketSharp.Net.HttpListenerException self,
          int errorCode,
          string message);

        /// <summary>
        /// Callable handed to hook_ctor; it takes self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::WebSocketSharp.Net.HttpListenerException self);

        /// <summary>
        /// Callable handed to hook_ctor_SerializationInfo_StreamingContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(
          global::WebSocketSharp.Net.HttpListenerException self,
          SerializationInfo serializationInfo,
          StreamingContext streamingContext);

        /// <summary>
        /// Callable handed to hook_ctor_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(
          global::WebSocketSharp.Net.HttpListenerException self,
          int errorCode);

        /// <summary>
        /// Callable handed to hook_ctor_int_string; the error code precedes the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string(
          global::WebSocketSharp.Net.HttpListenerException self,
          int errorCode,
          string message);
    }
}
