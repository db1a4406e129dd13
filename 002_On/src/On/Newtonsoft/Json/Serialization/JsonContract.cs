/*
 * Lists hook_ and orig_ delegate pairs for JsonContract: its constructor, two factories that turn
 * a MethodInfo into a SerializationCallback or SerializationErrorCallback, and five InvokeOn
 * methods for serializing, serialized, deserializing, deserialized and error. Each hook_ delegate
 * takes the orig_ delegate first, then the same parameters and return type. The factories have no
 * self parameter because they belong to no instance, so their hooks see only the MethodInfo.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace On.Newtonsoft.Json.Serialization {
    public static class JsonContract {
        /// <summary>
        /// A handler may return orig's callback or a different SerializationCallback; the caller
        /// gets whichever one it returns for callbackMethodInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.SerializationCallback hook_CreateSerializationCallback(orig_CreateSerializationCallback orig, global::System.Reflection.MethodInfo callbackMethodInfo);
        /// <summary>
        /// SerializationErrorCallback is built from a MethodInfo the same way, and a handler here
        /// affects only the error callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.SerializationErrorCallback hook_CreateSerializationErrorCallback(orig_CreateSerializationErrorCallback orig, global::System.Reflection.MethodInfo callbackMethodInfo);
        /// <summary>
        /// The four InvokeOn hooks that carry no error share one shape: contract instance, target
        /// object o and a StreamingContext, which is a struct and so reaches the handler as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnDeserialized(orig_InvokeOnDeserialized orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnDeserializing(orig_InvokeOnDeserializing orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// InvokeOnError also receives the ErrorContext, so a handler can read the error details
        /// before or after forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnError(orig_InvokeOnError orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
        /// <summary>
        /// Serializing and Serialized, like Deserializing and Deserialized, are separate delegate
        /// types, so hooking one of a pair leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnSerialized(orig_InvokeOnSerialized orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnSerializing(orig_InvokeOnSerializing orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// The constructor hook receives the underlying Type before orig runs, so a handler can
        /// pass a different Type on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonContract self, global::System.Type underlyingType);
        /// <summary>
        /// The orig forms of both factories take a MethodInfo and return a callback delegate, with
        /// no contract instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.SerializationCallback orig_CreateSerializationCallback(global::System.Reflection.MethodInfo callbackMethodInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.SerializationErrorCallback orig_CreateSerializationErrorCallback(global::System.Reflection.MethodInfo callbackMethodInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnDeserialized(global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnDeserializing(global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnError(global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnSerialized(global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnSerializing(global::Newtonsoft.Json.Serialization.JsonContract self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonContract self, global::System.Type underlyingType);
    }
}
