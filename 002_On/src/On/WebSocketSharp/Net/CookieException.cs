/*
 * Declares hook_ and orig_ delegate pairs for wrapping the constructors and serialization members
 * of WebSocketSharp's CookieException. Each hook_ delegate takes the matching orig_ delegate and
 * then the orig_ parameters, so a handler can wrap or replace the original. The four constructor
 * overloads are named by parameter-type suffixes, and the class holds no state.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    public static class CookieException {
        /// <summary>
        /// The public GetObjectData and the explicit ISerializable.GetObjectData below are separate
        /// delegate types. A serializer calling through the interface reaches the explicit one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(orig_GetObjectData orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// Parameterless constructor hook, which receives only the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.CookieException self);

        /// <summary>
        /// The serialization constructor takes SerializationInfo and StreamingContext. Both should
        /// be forwarded to orig so the original body can read the stored data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Net.CookieException self, string message);

        /// <summary>
        /// Takes a message and an inner exception. A handler should pass innerException through to
        /// orig so the chained cause is not lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.Net.CookieException self, string message, Exception innerException);

        /// <summary>
        /// The orig_ delegates below repeat each hook's parameters without the leading orig
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Runtime_Serialization_ISerializable_GetObjectData(global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.CookieException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.Net.CookieException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::WebSocketSharp.Net.CookieException self, string message, Exception innerException);
    }
}
