/*
 * Declares hook and orig delegate pairs for CookieException. They cover four constructors, namely
 * parameterless, message, message with inner exception, and the serialization form, plus two
 * GetObjectData entries. Each hook_ delegate takes its orig_ partner first, then the exception as
 * self and the original arguments. The constructor suffixes spell out parameter types, so the
 * overloads become separate delegate types.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp.Net {
    public static class CookieException {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(orig_GetObjectData orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.CookieException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::WebSocketSharp.Net.CookieException self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Net.CookieException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.Net.CookieException self, string message, Exception innerException);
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
