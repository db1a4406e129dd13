/*
 * Declares orig_ and hook_ delegate pairs for each listed method of JsonSchemaModelBuilder. The
 * builder, its nodes and the models it returns are all typed object. Only the JsonSchema, string,
 * int and IDictionary parameters keep their own types. A hook can therefore inspect schemas and
 * property names directly, but it can only pass nodes along or treat them as plain objects.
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

    public static class JsonSchemaModelBuilder
    {
        /// <summary>
        /// Build takes a JsonSchema and returns object. A hook that returns a different object
        /// changes what the builder's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Build(object self, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Build(orig_Build orig, object self, JsonSchema schema);

        /// <summary>
        /// BuildNodeModel maps one node object to a model object. Both are opaque here, so a hook
        /// can substitute a result but has no typed access to either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_BuildNodeModel(object self, object node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_BuildNodeModel(orig_BuildNodeModel orig, object self, object node);

        /// <summary>
        /// AddItem takes the parent node, an int index and a schema. The delegate adds no check on
        /// the index, so a hook passes orig whatever value it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItem(object self, object parentNode, int index, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, object self, object parentNode, int index, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAdditionalItems(object self, object parentNode, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAdditionalItems(orig_AddAdditionalItems orig, object self, object parentNode, JsonSchema schema);

        /// <summary>
        /// AddProperty puts target before the property name, while AddProperties puts the source
        /// dictionary before target. The two delegate types are not interchangeable, and a hook
        /// must keep each argument order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddProperty(object self, object target, string propertyName, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddProperty(orig_AddProperty orig, object self, object target, string propertyName, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddProperties(object self, IDictionary<string, JsonSchema> source, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddProperties(orig_AddProperties orig, object self, IDictionary<string, JsonSchema> source, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAdditionalProperties(object self, object parentNode, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAdditionalProperties(orig_AddAdditionalProperties orig, object self, object parentNode, JsonSchema schema);

        /// <summary>
        /// AddSchema returns object, built from an existing node object and a schema. A hook that
        /// returns without calling orig must supply that object itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_AddSchema(object self, object existingNode, JsonSchema schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_AddSchema(orig_AddSchema orig, object self, object existingNode, JsonSchema schema);

        /// <summary>
        /// The constructor pair passes the new builder as object, with no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
