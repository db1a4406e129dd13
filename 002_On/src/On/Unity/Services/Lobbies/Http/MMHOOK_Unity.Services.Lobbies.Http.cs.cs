/*
 * Provides interception delegates for the lobby HTTP layer's exception, deserialization settings,
 * JSON object wrapper and JSON converter. Each hook_ delegate takes the matching orig_ delegate
 * first, then orig_'s parameters, and returns what orig_ returns, so a handler sits between the
 * caller and the wrapped member. JsonObject's GetNewJsonObjectResponse overloads take no self, and
 * suffixes on their delegate names tell the overloads apart by parameter type. The converter's
 * delegates carry Newtonsoft.Json reader, writer and serializer objects through to orig unless a
 * handler passes others.
 */
namespace On.Unity.Services.Lobbies.Http {
    public static class DeserializationException
    {
        /// <summary>
        /// Each DeserializationException pair matches one constructor. This one has nothing beyond
        /// self, while the _string pair adds message, so a handler instance typed for one cannot be
        /// stored as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.Http.DeserializationException.orig_ctor orig, global::Unity.Services.Lobbies.Http.DeserializationException self);

        /// <summary>
        /// message reaches the handler first. Forwarding orig(self, message) keeps it, while
        /// passing another string changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.Unity.Services.Lobbies.Http.DeserializationException.orig_ctor_string orig, global::Unity.Services.Lobbies.Http.DeserializationException self, string message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.DeserializationException self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Lobbies.Http.DeserializationException self, string message);
    }

    public static class DeserializationSettings
    {
        /// <summary>
        /// Wraps DeserializationSettings' parameterless constructor. The handler gets the instance
        /// as self and can adjust it after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.Http.DeserializationSettings.orig_ctor orig, global::Unity.Services.Lobbies.Http.DeserializationSettings self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.DeserializationSettings self);
    }

    public static class JsonObject
    {
        /// <summary>
        /// The string a GetAsString handler returns is the call's result, so returning orig(self)
        /// keeps the wrapped conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAsString(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetAsString orig, global::Unity.Services.Lobbies.Http.JsonObject self);

        /// <summary>
        /// These overloads take no self, so handlers get only the input. The digit after Dictionary
        /// or List matches that type's number of type arguments, and a trailing _1 separates two
        /// overloads with the same container. This one maps Dictionary&lt;string, object&gt; to
        /// Dictionary&lt;string, IDeserializable&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Http.IDeserializable> hook_GetNewJsonObjectResponse_Dictionary2(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetNewJsonObjectResponse_Dictionary2 orig, global::System.Collections.Generic.Dictionary<string, object> o);

        /// <summary>
        /// The _1 dictionary overload takes Dictionary&lt;string, List&lt;object&gt;&gt; and
        /// returns Dictionary&lt;string, List&lt;IDeserializable&gt;&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> hook_GetNewJsonObjectResponse_Dictionary2_1(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetNewJsonObjectResponse_Dictionary2_1 orig, global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<object>> o);

        /// <summary>
        /// The single-level list form takes List&lt;object&gt; and returns
        /// List&lt;IDeserializable&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable> hook_GetNewJsonObjectResponse_List1(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetNewJsonObjectResponse_List1 orig, global::System.Collections.Generic.List<object> o);

        /// <summary>
        /// The nested list form takes and returns lists of lists, and the _1 suffix separates it
        /// from the single-level overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> hook_GetNewJsonObjectResponse_List1_1(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetNewJsonObjectResponse_List1_1 orig, global::System.Collections.Generic.List<global::System.Collections.Generic.List<object>> o);

        /// <summary>
        /// In the single-object form, the handler receives the raw object o and must return one
        /// IDeserializable, such as orig(o).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.Http.IDeserializable hook_GetNewJsonObjectResponse_object(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_GetNewJsonObjectResponse_object orig, object o);

        /// <summary>
        /// For the constructor taking obj, a handler can forward a different object, and orig then
        /// receives that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.Http.JsonObject.orig_ctor orig, global::Unity.Services.Lobbies.Http.JsonObject self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAsString(global::Unity.Services.Lobbies.Http.JsonObject self);

        /// <summary>
        /// Has no self, so it is invoked as orig(o).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Http.IDeserializable> orig_GetNewJsonObjectResponse_Dictionary2(global::System.Collections.Generic.Dictionary<string, object> o);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> orig_GetNewJsonObjectResponse_Dictionary2_1(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<object>> o);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable> orig_GetNewJsonObjectResponse_List1(global::System.Collections.Generic.List<object> o);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> orig_GetNewJsonObjectResponse_List1_1(global::System.Collections.Generic.List<global::System.Collections.Generic.List<object>> o);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.Http.IDeserializable orig_GetNewJsonObjectResponse_object(object o);

        /// <summary>
        /// Invoked as orig(self, obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.JsonObject self, object obj);
    }

    public static class JsonObjectConverter
    {
        /// <summary>
        /// The handler decides the bool result. Returning orig(self, objectType) keeps the wrapped
        /// answer, while returning false for a given Type makes the call report false for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.orig_CanConvert orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::System.Type objectType);

        /// <summary>
        /// The parameters follow Newtonsoft.Json's JsonConverter.ReadJson: reader, objectType,
        /// existingValue, serializer. The reader is shared with the caller, so a handler that reads
        /// from it before calling orig moves the position orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.orig_ReadJson orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// WriteJson returns nothing, and its effect is what lands in writer. Anything a handler
        /// writes before or after orig(self, writer, value, serializer) appears around the wrapped
        /// output in the same stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.orig_WriteJson orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// The converter's parameterless constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.orig_ctor orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::System.Type objectType);

        /// <summary>
        /// Invoked with self, then reader, objectType, existingValue and serializer in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.JsonObjectConverter self);
    }
}
