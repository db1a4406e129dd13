#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Newtonsoft.Json.Schema {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Schema;
    using global::UnityEngine;
    using global::Unity;
    using global::UnityEngine.UI;

    /// <summary>Contains the On hooks for Newtonsoft.Json.Schema.JsonSchemaException.</summary>
    public static class JsonSchemaException
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaException self);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(SerializationInfo, StreamingContext)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String, Exception)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String, Exception, String, Int32, Int32)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception_string_int_int(orig_ctor_string_Exception_string_int_int orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException, string path, int lineNumber, int linePosition);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaException self);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(SerializationInfo, StreamingContext)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.Schema.JsonSchemaException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String, Exception)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaException..ctor(String, Exception, String, Int32, Int32)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception_string_int_int(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException, string path, int lineNumber, int linePosition);
    }
}
