/*
 * Declares delegate pairs for hooking JsonSchemaResolver's constructor and GetSchema. Here self
 * keeps the public resolver type, so hooks get typed access to it.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;

    public static class JsonSchemaResolver
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaResolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaResolver self);

        /// <summary>
        /// GetSchema looks up a schema by a string reference. The JsonSchema the hook returns,
        /// which may come from orig or not, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_GetSchema(global::Newtonsoft.Json.Schema.JsonSchemaResolver self, string reference);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_GetSchema(orig_GetSchema orig, global::Newtonsoft.Json.Schema.JsonSchemaResolver self, string reference);
    }
}
