/*
 * Declares the delegate pair for hooking ValidationEventArgs' constructor, which receives the
 * JsonSchemaException the arguments are built from.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;

    public static class ValidationEventArgs
    {
        /// <summary>
        /// self keeps its public type, so a hook can read the constructed object's members after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.ValidationEventArgs self, JsonSchemaException ex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.ValidationEventArgs self, JsonSchemaException ex);
    }
}
