/*
 * Declares delegate pairs for hooking JsonSchemaNode's instance Combine, its static GetId and its
 * two constructors. Node instances, including the source node in one constructor, are typed
 * object.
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
    using global::System.Collections;

    public static class JsonSchemaNode
    {
        /// <summary>
        /// Combine is an instance method that takes a schema and returns a node as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Combine(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Combine(orig_Combine orig, object self, JsonSchema schema);

        /// <summary>
        /// GetId has no self and takes an IEnumerable of schemas. A hook that enumerates schemata
        /// and then passes it to orig causes the sequence to be enumerated twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetId(IEnumerable<JsonSchema> schemata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetId(orig_GetId orig, IEnumerable<JsonSchema> schemata);

        /// <summary>
        /// The two constructor overloads are told apart by suffix. ctor_JsonSchema takes only a
        /// schema. ctor_JsonSchemaNode_JsonSchema also takes a source node, typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSchema(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSchema(orig_ctor_JsonSchema orig, object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSchemaNode_JsonSchema(object self, object source, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSchemaNode_JsonSchema(orig_ctor_JsonSchemaNode_JsonSchema orig, object self, object source, JsonSchema schema);
    }
}
