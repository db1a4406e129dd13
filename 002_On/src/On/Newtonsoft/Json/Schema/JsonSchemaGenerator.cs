/*
 * Declares a matched pair of delegate types for each hookable member of Newtonsoft.Json's
 * JsonSchemaGenerator and its nested TypeSchema type, with no state or logic of its own. Each
 * orig_ delegate repeats the target member's parameters, with the instance passed first as self.
 * The matching hook_ delegate takes that orig_ delegate first, then the same parameters, and has
 * the same return type. A method written to a hook_ signature can therefore run code before or
 * after calling orig, pass it changed arguments, replace its result, or not call it at all.
 * Suffixes such as _Type_bool tell overloads apart by their parameter types.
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

    /// <summary>
    /// This static container shares its simple name with the Newtonsoft class it mirrors. Inside
    /// this namespace a bare JsonSchemaGenerator would resolve to this container, so the delegates
    /// name the real class through its global:: qualified name.
    /// </summary>
    public static class JsonSchemaGenerator
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from IntelliSense completion lists, but they
        /// stay public and can still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateISerializableContract(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, JsonISerializableContract contract);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateISerializableContract(orig_GenerateISerializableContract orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, JsonISerializableContract contract);

        /// <summary>
        /// GenerateObjectSchema returns void, so a hook of it can only have an effect through what
        /// it does to self or contract, or through whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateObjectSchema(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, JsonObjectContract contract);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateObjectSchema(orig_GenerateObjectSchema orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, JsonObjectContract contract);

        /// <summary>
        /// GetTypeId returns a string, so whatever the hook returns is what the caller gets. If the
        /// hook returns without calling orig, the original lookup never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTypeId(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, bool explicitOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTypeId(orig_GetTypeId orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, bool explicitOnly);

        /// <summary>
        /// The four Generate overloads get four pairs: _Type, _Type_JsonSchemaResolver,
        /// _Type_JsonSchemaResolver_bool and _Type_bool. Each suffix lists the parameter types
        /// after self, so a hook must use the pair whose parameter list matches the overload it
        /// targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_Generate_Type(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_Generate_Type(orig_Generate_Type orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_Generate_Type_JsonSchemaResolver(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_Generate_Type_JsonSchemaResolver(orig_Generate_Type_JsonSchemaResolver orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_Generate_Type_JsonSchemaResolver_bool(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver, bool rootSchemaNullable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_Generate_Type_JsonSchemaResolver_bool(orig_Generate_Type_JsonSchemaResolver_bool orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver, bool rootSchemaNullable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_Generate_Type_bool(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, bool rootSchemaNullable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_Generate_Type_bool(orig_Generate_Type_bool orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, bool rootSchemaNullable);

        /// <summary>
        /// GenerateInternal receives both a Required enum value and a separate bool. A hook passes
        /// them on to orig as given unless it chooses to change either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema orig_GenerateInternal(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, Required valueRequired, bool required);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchema hook_GenerateInternal(orig_GenerateInternal orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, Required valueRequired, bool required);

        /// <summary>
        /// The generator has two HasFlag methods, so both pairs carry parameter-type suffixes. This
        /// pair matches the instance method that compares DefaultValueHandling values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_DefaultValueHandling_DefaultValueHandling(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, DefaultValueHandling value, DefaultValueHandling flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_DefaultValueHandling_DefaultValueHandling(orig_HasFlag_DefaultValueHandling_DefaultValueHandling orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, DefaultValueHandling value, DefaultValueHandling flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchemaType orig_AddNullType(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, JsonSchemaType type, Required valueRequired);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchemaType hook_AddNullType(orig_AddNullType orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, JsonSchemaType type, Required valueRequired);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchemaType orig_GetJsonSchemaType(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, Required valueRequired);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonSchemaType hook_GetJsonSchemaType(orig_GetJsonSchemaType orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type, Required valueRequired);

        /// <summary>
        /// This pair has no self parameter, matching a static HasFlag. Its value is a nullable
        /// JsonSchemaType, so a hook that answers without calling orig may be handed null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_Nullable1_JsonSchemaType(JsonSchemaType? value, JsonSchemaType flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_Nullable1_JsonSchemaType(orig_HasFlag_Nullable1_JsonSchemaType orig, JsonSchemaType? value, JsonSchemaType flag);

        /// <summary>
        /// Pop returns object and Push takes object. A hook therefore sees the pushed or popped
        /// item only as object, with no typed access to its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Pop(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Pop(orig_Pop orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, object typeSchema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, object typeSchema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTitle(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTitle(orig_GetTitle orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, Type type);

        /// <summary>
        /// The ctor pair stands for the constructor. orig_ctor returns void and gets the already
        /// allocated instance as self, so a hook can act on it before or after the original
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);

        /// <summary>
        /// This nested static class mirrors a type nested inside the generator. In its constructor
        /// pair the instance is typed object, while type and schema keep their public types.
        /// </summary>
        public static class TypeSchema
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Type type, JsonSchema schema);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Type type, JsonSchema schema);
        }

    }
}
