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

    /// <summary>Contains the On hooks for Newtonsoft.Json.Schema.JsonSchemaBuilder.</summary>
    public static class JsonSchemaBuilder
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.BuildSchema"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_BuildSchema(orig_BuildSchema orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.MapType(JsonSchemaType)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_MapType_JsonSchemaType(orig_MapType_JsonSchemaType orig, global::Newtonsoft.Json.Schema.JsonSchemaType type);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.MapType(String)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchemaType hook_MapType_string(orig_MapType_string orig, string type);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Pop"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Pop(orig_Pop orig, object self);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessAdditionalItems"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessAdditionalItems(orig_ProcessAdditionalItems orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessAdditionalProperties"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessAdditionalProperties(orig_ProcessAdditionalProperties orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessEnum"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEnum(orig_ProcessEnum orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessExtends"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessExtends(orig_ProcessExtends orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessItems"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessItems(orig_ProcessItems orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessProperties"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> hook_ProcessProperties(orig_ProcessProperties orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessSchemaProperties"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSchemaProperties(orig_ProcessSchemaProperties orig, object self, global::Newtonsoft.Json.Linq.JObject schemaObject);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessType"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> hook_ProcessType(orig_ProcessType orig, object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Push"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, object self, global::Newtonsoft.Json.Schema.JsonSchema value);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Read"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Read(orig_Read orig, object self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ResolveReferences"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_ResolveReferences(orig_ResolveReferences orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.UnescapeReference"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UnescapeReference(orig_UnescapeReference orig, object self, string reference);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder..ctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.BuildSchema"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_BuildSchema(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.MapType(JsonSchemaType)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_MapType_JsonSchemaType(global::Newtonsoft.Json.Schema.JsonSchemaType type);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.MapType(String)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchemaType orig_MapType_string(string type);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Pop"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Pop(object self);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessAdditionalItems"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessAdditionalItems(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessAdditionalProperties"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessAdditionalProperties(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessEnum"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEnum(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessExtends"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessExtends(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessItems"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessItems(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessProperties"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> orig_ProcessProperties(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessSchemaProperties"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessSchemaProperties(object self, global::Newtonsoft.Json.Linq.JObject schemaObject);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ProcessType"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> orig_ProcessType(object self, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Push"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(object self, global::Newtonsoft.Json.Schema.JsonSchema value);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.Read"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Read(object self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.ResolveReferences"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_ResolveReferences(object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder.UnescapeReference"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UnescapeReference(object self, string reference);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaBuilder..ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
    }
}
