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

    /// <summary>Contains the On hooks for Newtonsoft.Json.Schema.JsonSchema.</summary>
    public static class JsonSchema
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(String)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Parse_string(orig_Parse_string orig, string json);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(String, JsonSchemaResolver)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Parse_string_JsonSchemaResolver(orig_Parse_string_JsonSchemaResolver orig, string json, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(JsonReader)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Read_JsonReader(orig_Read_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(JsonReader, JsonSchemaResolver)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Read_JsonReader_JsonSchemaResolver(orig_Read_JsonReader_JsonSchemaResolver orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.ToString"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Schema.JsonSchema self);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(JsonWriter)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo_JsonWriter(orig_WriteTo_JsonWriter orig, global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(JsonWriter, JsonSchemaResolver)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo_JsonWriter_JsonSchemaResolver(orig_WriteTo_JsonWriter_JsonSchemaResolver orig, global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchema..ctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchema self);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(String)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Parse_string(string json);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(String, JsonSchemaResolver)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Parse_string_JsonSchemaResolver(string json, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(JsonReader)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Read_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(JsonReader, JsonSchemaResolver)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Read_JsonReader_JsonSchemaResolver(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.ToString"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Schema.JsonSchema self);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(JsonWriter)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo_JsonWriter(global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(JsonWriter, JsonSchemaResolver)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo_JsonWriter_JsonSchemaResolver(global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchema..ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchema self);
    }
}
