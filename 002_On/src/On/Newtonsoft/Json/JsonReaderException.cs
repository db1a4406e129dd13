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
    /// Holds only nested delegate types and serves as a name container. Because this namespace is
    /// On.Newtonsoft.Json, a bare Newtonsoft.Json in here would resolve to On.Newtonsoft.Json, so
    /// every reference to the library type uses the global:: prefix.
    /// </summary>
    public static class JsonReaderException {

        /// <summary>
        /// Create is static, so this orig_ delegate has no self parameter. It takes line info, a
        /// path, a message and an inner exception, and returns the built exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_IJsonLineInfo_string_string_Exception(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, Exception ex);

        /// <summary>
        /// orig comes first, so a handler can call it and then inspect or replace the exception it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_IJsonLineInfo_string_string_Exception(orig_Create_IJsonLineInfo_string_string_Exception orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, Exception ex);

        /// <summary>
        /// The name suffix lists the parameter types in order, which gives each Create overload its
        /// own delegate name; this one takes a JsonReader and a message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_JsonReader_string(global::Newtonsoft.Json.JsonReader reader, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_JsonReader_string(orig_Create_JsonReader_string orig, global::Newtonsoft.Json.JsonReader reader, string message);

        /// <summary>
        /// The reader-based overload with an inner exception added after the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_JsonReader_string_Exception(global::Newtonsoft.Json.JsonReader reader, string message, Exception ex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_JsonReader_string_Exception(orig_Create_JsonReader_string_Exception orig, global::Newtonsoft.Json.JsonReader reader, string message, Exception ex);

        /// <summary>
        /// Constructors appear as void delegates whose first parameter, self, is the instance being
        /// built. Plain ctor is the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonReaderException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonReaderException self);

        /// <summary>
        /// SerializationInfo plus StreamingContext is the standard .NET constructor signature for
        /// rebuilding an exception from serialized data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonReaderException self, SerializationInfo info, StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonReaderException self, SerializationInfo info, StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonReaderException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonReaderException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonReaderException self, string message, Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonReaderException self, string message, Exception innerException);

        /// <summary>
        /// Widest constructor: message, path, line number, line position, inner exception. The
        /// delegates are positional, so a handler passing these on to orig must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int_Exception(global::Newtonsoft.Json.JsonReaderException self, string message, string path, int lineNumber, int linePosition, Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int_Exception(orig_ctor_string_string_int_int_Exception orig, global::Newtonsoft.Json.JsonReaderException self, string message, string path, int lineNumber, int linePosition, Exception innerException);
    }
}
#pragma warning restore CS1591
