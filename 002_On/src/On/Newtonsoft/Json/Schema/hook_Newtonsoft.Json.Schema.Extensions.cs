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

    /// <summary>Contains the On hooks for Newtonsoft.Json.Schema.Extensions.</summary>
    public static class Extensions
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.Extensions.IsValid(JToken, JsonSchema)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_JToken_JsonSchema(orig_IsValid_JToken_JsonSchema orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.Extensions.IsValid(JToken, JsonSchema, out IList{string})"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_JToken_JsonSchema_refIList1(orig_IsValid_JToken_JsonSchema_refIList1 orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, out global::System.Collections.Generic.IList<string> errorMessages);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.Extensions.Validate(JToken, JsonSchema)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate_JToken_JsonSchema(orig_Validate_JToken_JsonSchema orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.Extensions.Validate(JToken, JsonSchema, ValidationEventHandler)"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate_JToken_JsonSchema_ValidationEventHandler(orig_Validate_JToken_JsonSchema_ValidationEventHandler orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, global::Newtonsoft.Json.Schema.ValidationEventHandler validationEventHandler);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.Extensions.IsValid(JToken, JsonSchema)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_JToken_JsonSchema(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.Extensions.IsValid(JToken, JsonSchema, out IList{string})"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_JToken_JsonSchema_refIList1(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, out global::System.Collections.Generic.IList<string> errorMessages);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.Extensions.Validate(JToken, JsonSchema)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate_JToken_JsonSchema(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.Extensions.Validate(JToken, JsonSchema, ValidationEventHandler)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate_JToken_JsonSchema_ValidationEventHandler(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, global::Newtonsoft.Json.Schema.ValidationEventHandler validationEventHandler);
    }
}
