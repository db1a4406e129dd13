/*
 * Declares delegate pairs for hooking JsonSchemaWriter's schema-writing methods and its
 * constructor. The writer instance is typed object, while the JsonWriter, JsonSchema,
 * JsonSchemaType and JsonSchemaResolver arguments keep their public types. A hook can therefore
 * write extra JSON through the passed JsonWriter around the call to orig, or skip orig to suppress
 * that output.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::Newtonsoft.Json;
    using global::System.Collections.Generic;

    public static class JsonSchemaWriter
    {
        /// <summary>
        /// ReferenceOrWriteSchema and WriteSchema have the same shape, each taking only a schema
        /// after self, but they are separate delegate types and cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReferenceOrWriteSchema(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReferenceOrWriteSchema(orig_ReferenceOrWriteSchema orig, object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteSchema(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteSchema(orig_WriteSchema orig, object self, JsonSchema schema);

        /// <summary>
        /// WritePropertyIfNotNull receives its value as object, so a hook sees the value without
        /// its static type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyIfNotNull(object self, JsonWriter writer, string propertyName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyIfNotNull(orig_WritePropertyIfNotNull orig, object self, JsonWriter writer, string propertyName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteItems(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteItems(orig_WriteItems orig, object self, JsonSchema schema);

        /// <summary>
        /// WriteType takes propertyName before writer, the reverse of the IfNotNull methods, and a
        /// hook must keep that order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteType(object self, string propertyName, JsonWriter writer, JsonSchemaType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteType(orig_WriteType orig, object self, string propertyName, JsonWriter writer, JsonSchemaType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteSchemaDictionaryIfNotNull(object self, JsonWriter writer, string propertyName, IDictionary<string, JsonSchema> properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteSchemaDictionaryIfNotNull(orig_WriteSchemaDictionaryIfNotNull orig, object self, JsonWriter writer, string propertyName, IDictionary<string, JsonSchema> properties);

        /// <summary>
        /// The constructor pair receives the JsonWriter and JsonSchemaResolver the writer instance
        /// is built with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
    }
}
