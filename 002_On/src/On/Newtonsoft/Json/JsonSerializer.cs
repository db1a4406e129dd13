/*
 * Declares orig_ and hook_ delegate pairs covering the static factories, serialize, deserialize
 * and populate entry points, reader setup and reset, converter lookup, error handling and the
 * constructor of Newtonsoft's JsonSerializer. Each orig_ delegate copies one member's signature,
 * with the serializer instance as the leading self parameter for instance members. Each hook_
 * delegate prepends that orig_ delegate, so a handler can run the member through orig, change its
 * inputs, or return something else. SetupReader and ResetReader form a matched pair: the six
 * values the first hands out through out parameters are exactly the six the second takes back, in
 * the same order and types.
 */
#pragma warning disable CS1591

namespace On.Newtonsoft.Json {
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Only nested delegates are declared. The static class's name matches the library type, so the
    /// library JsonSerializer and JsonSerializerSettings are always written with global:: to bypass
    /// the On.Newtonsoft.Json namespace.
    /// </summary>
    public static class JsonSerializer {

        /// <summary>
        /// Static member: the serializer to configure and the settings to read from are both
        /// explicit parameters, and there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySerializerSettings(global::Newtonsoft.Json.JsonSerializer serializer, global::Newtonsoft.Json.JsonSerializerSettings settings);

        /// <summary>
        /// The delegate returns void, so a handler affects the result only through what it does to
        /// the serializer, or by choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySerializerSettings(orig_ApplySerializerSettings orig, global::Newtonsoft.Json.JsonSerializer serializer, global::Newtonsoft.Json.JsonSerializerSettings settings);

        /// <summary>
        /// Parameterless static factory returning a serializer; it has no self because no instance
        /// exists yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_Create();

        /// <summary>
        /// A handler can take the instance from orig and adjust it before returning, or return a
        /// different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_Create(orig_Create orig);

        /// <summary>
        /// CreateDefault comes in two overloads; the suffix-free name is the one with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_CreateDefault();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_CreateDefault(orig_CreateDefault orig);

        /// <summary>
        /// Overload of CreateDefault taking a settings object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_CreateDefault_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_CreateDefault_JsonSerializerSettings(orig_CreateDefault_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings settings);

        /// <summary>
        /// Instance member that receives a JsonReader and returns a JsonReader, so a hook_ handler
        /// can hand back a different reader than the one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonReader orig_CreateTraceJsonReader(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonReader hook_CreateTraceJsonReader(orig_CreateTraceJsonReader orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader);

        /// <summary>
        /// Static Create overload taking settings; it is distinct from
        /// CreateDefault_JsonSerializerSettings even though the parameters match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_Create_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_Create_JsonSerializerSettings(orig_Create_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings settings);

        /// <summary>
        /// DeserializeInternal takes the same reader and type arguments as
        /// Deserialize_JsonReader_Type but has its own delegate pair, so each can be hooked
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeInternal(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeInternal(orig_DeserializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);

        /// <summary>
        /// Deserialize overload with no target type; the return type is object, so whatever a
        /// handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize_JsonReader(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize_JsonReader(orig_Deserialize_JsonReader orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader);

        /// <summary>
        /// Deserialize overload that takes the type to produce as objectType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize_JsonReader_Type(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize_JsonReader_Type(orig_Deserialize_JsonReader_Type orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);

        /// <summary>
        /// Deserialize overload that reads from a TextReader instead of a JsonReader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize_TextReader_Type(global::Newtonsoft.Json.JsonSerializer self, TextReader reader, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize_TextReader_Type(orig_Deserialize_TextReader_Type orig, global::Newtonsoft.Json.JsonSerializer self, TextReader reader, Type objectType);

        /// <summary>
        /// Static lookup over an explicit converter list. In the name, IList1 stands for the
        /// generic IList&lt;JsonConverter&gt;, since type arguments cannot appear in an identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonConverter orig_GetMatchingConverter_IList1_Type(IList<JsonConverter> converters, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonConverter hook_GetMatchingConverter_IList1_Type(orig_GetMatchingConverter_IList1_Type orig, IList<JsonConverter> converters, Type objectType);

        /// <summary>
        /// Instance form of the converter lookup: only the type is passed, and the serializer comes
        /// in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonConverter orig_GetMatchingConverter_Type(global::Newtonsoft.Json.JsonSerializer self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonConverter hook_GetMatchingConverter_Type(orig_GetMatchingConverter_Type orig, global::Newtonsoft.Json.JsonSerializer self, Type type);

        /// <summary>
        /// Takes only self and returns an IReferenceResolver, so a handler can substitute the
        /// resolver object the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IReferenceResolver orig_GetReferenceResolver(global::Newtonsoft.Json.JsonSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IReferenceResolver hook_GetReferenceResolver(orig_GetReferenceResolver orig, global::Newtonsoft.Json.JsonSerializer self);

        /// <summary>
        /// Returns a bool, so a hook_ handler can force the answer either way without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCheckAdditionalContentSet(global::Newtonsoft.Json.JsonSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCheckAdditionalContentSet(orig_IsCheckAdditionalContentSet orig, global::Newtonsoft.Json.JsonSerializer self);

        /// <summary>
        /// ErrorEventArgs is written fully qualified with global::, which makes plain that this is
        /// the Newtonsoft.Json.Serialization type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnError(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.Serialization.ErrorEventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnError(orig_OnError orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.Serialization.ErrorEventArgs e);

        /// <summary>
        /// PopulateInternal has the same parameters as Populate_JsonReader_object but a separate
        /// delegate pair, so either can be hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateInternal(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateInternal(orig_PopulateInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);

        /// <summary>
        /// Populate fills an existing target object from the reader instead of returning a new one,
        /// so the delegate returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Populate_JsonReader_object(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Populate_JsonReader_object(orig_Populate_JsonReader_object orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);

        /// <summary>
        /// Populate overload reading from a TextReader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Populate_TextReader_object(global::Newtonsoft.Json.JsonSerializer self, TextReader reader, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Populate_TextReader_object(orig_Populate_TextReader_object orig, global::Newtonsoft.Json.JsonSerializer self, TextReader reader, object target);

        /// <summary>
        /// Takes back, by value, the six values that SetupReader hands out through out parameters,
        /// in the same order and types. A handler that changes or swaps them alters what orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetReader(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, CultureInfo previousCulture, DateTimeZoneHandling? previousDateTimeZoneHandling, DateParseHandling? previousDateParseHandling, FloatParseHandling? previousFloatParseHandling, int? previousMaxDepth, string previousDateFormatString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetReader(orig_ResetReader orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, CultureInfo previousCulture, DateTimeZoneHandling? previousDateTimeZoneHandling, DateParseHandling? previousDateParseHandling, FloatParseHandling? previousFloatParseHandling, int? previousMaxDepth, string previousDateFormatString);

        /// <summary>
        /// SerializeInternal takes the same writer, value and type as
        /// Serialize_JsonWriter_object_Type but has its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeInternal(global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeInternal(orig_SerializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type objectType);

        /// <summary>
        /// Serialize overload writing value to a JsonWriter without an explicit type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize_JsonWriter_object(global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize_JsonWriter_object(orig_Serialize_JsonWriter_object orig, global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value);

        /// <summary>
        /// Serialize overload that also takes objectType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize_JsonWriter_object_Type(global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize_JsonWriter_object_Type(orig_Serialize_JsonWriter_object_Type orig, global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type objectType);

        /// <summary>
        /// Serialize overloads that write to a TextWriter mirror the JsonWriter ones; this one has
        /// no type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize_TextWriter_object(global::Newtonsoft.Json.JsonSerializer self, TextWriter textWriter, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize_TextWriter_object(orig_Serialize_TextWriter_object orig, global::Newtonsoft.Json.JsonSerializer self, TextWriter textWriter, object value);

        /// <summary>
        /// TextWriter overload with objectType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize_TextWriter_object_Type(global::Newtonsoft.Json.JsonSerializer self, TextWriter textWriter, object value, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize_TextWriter_object_Type(orig_Serialize_TextWriter_object_Type orig, global::Newtonsoft.Json.JsonSerializer self, TextWriter textWriter, object value, Type objectType);

        /// <summary>
        /// Every previous-value parameter is out. C# requires a method to assign each out parameter
        /// before returning, so a hook_SetupReader handler that skips orig must set all six itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupReader(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, out CultureInfo previousCulture, out DateTimeZoneHandling? previousDateTimeZoneHandling, out DateParseHandling? previousDateParseHandling, out FloatParseHandling? previousFloatParseHandling, out int? previousMaxDepth, out string previousDateFormatString);

        /// <summary>
        /// The out modifiers are repeated on the hook_ delegate, so a handler can pass its own out
        /// parameters straight through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupReader(orig_SetupReader orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, out CultureInfo previousCulture, out DateTimeZoneHandling? previousDateTimeZoneHandling, out DateParseHandling? previousDateParseHandling, out FloatParseHandling? previousFloatParseHandling, out int? previousMaxDepth, out string previousDateFormatString);

        /// <summary>
        /// Instance constructor of the serializer; self is the object being initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializer self);
    }
}
#pragma warning restore CS1591
