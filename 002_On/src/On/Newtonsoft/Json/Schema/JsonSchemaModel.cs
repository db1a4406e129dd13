/*
 * Declares delegate pairs for hooking JsonSchemaModel's Create and Combine methods and its
 * constructor. The model itself appears only as object, so hooks cannot reach its members through
 * these signatures.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Serialization;
    using global::System.Collections.Generic;

    public static class JsonSchemaModel
    {
        /// <summary>
        /// Create and Combine take no self, matching static methods. Create returns the model as
        /// object, and Combine takes a model object first and a JsonSchema second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Create(IList<global::Newtonsoft.Json.Schema.JsonSchema> schemata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Create(orig_Create orig, IList<global::Newtonsoft.Json.Schema.JsonSchema> schemata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Combine(object model, global::Newtonsoft.Json.Schema.JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Combine(orig_Combine orig, object model, global::Newtonsoft.Json.Schema.JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
