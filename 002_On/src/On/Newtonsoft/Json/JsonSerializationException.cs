#pragma warning disable CS1591

namespace On.Newtonsoft.Json {
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class shares its simple name with the library exception, so inside this namespace the
    /// library type must be written with global:: to avoid resolving to On.Newtonsoft.Json.
    /// </summary>
    public static class JsonSerializationException {

        /// <summary>
        /// Static factory taking line info, path, message and inner exception; it returns the
        /// exception rather than throwing it, so a hook_ handler controls the object the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_IJsonLineInfo_string_string_Exception(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, Exception ex);

        /// <summary>
        /// A handler that never calls orig must still return a JsonSerializationException, because
        /// the delegate's return type requires one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_IJsonLineInfo_string_string_Exception(orig_Create_IJsonLineInfo_string_string_Exception orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, Exception ex);

        /// <summary>
        /// Overload built from a JsonReader and a message; the suffix names the parameter types so
        /// that overloads do not clash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_JsonReader_string(global::Newtonsoft.Json.JsonReader reader, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_JsonReader_string(orig_Create_JsonReader_string orig, global::Newtonsoft.Json.JsonReader reader, string message);

        /// <summary>
        /// Same reader-based factory with an added inner exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_JsonReader_string_Exception(global::Newtonsoft.Json.JsonReader reader, string message, Exception ex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_JsonReader_string_Exception(orig_Create_JsonReader_string_Exception orig, global::Newtonsoft.Json.JsonReader reader, string message, Exception ex);

        /// <summary>
        /// Parameterless constructor; self is the exception being initialized, and there is no
        /// return value to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializationException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializationException self);

        /// <summary>
        /// Constructor for restoring the exception from a SerializationInfo and StreamingContext,
        /// the standard .NET pattern for serializable exceptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonSerializationException self, SerializationInfo info, StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonSerializationException self, SerializationInfo info, StreamingContext context);

        /// <summary>
        /// Constructor taking only a message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonSerializationException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonSerializationException self, string message);

        /// <summary>
        /// Constructor taking a message and the exception that caused this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonSerializationException self, string message, Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonSerializationException self, string message, Exception innerException);

        /// <summary>
        /// Widest constructor, in positional order: message, path, line number, line position,
        /// inner exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int_Exception(global::Newtonsoft.Json.JsonSerializationException self, string message, string path, int lineNumber, int linePosition, Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int_Exception(orig_ctor_string_string_int_int_Exception orig, global::Newtonsoft.Json.JsonSerializationException self, string message, string path, int lineNumber, int linePosition, Exception innerException);
    }
}
#pragma warning restore CS1591
