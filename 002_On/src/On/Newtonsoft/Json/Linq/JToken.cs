namespace On.Newtonsoft.Json.Linq
{
    /// <summary>
    /// The static class mirrors the JToken type by name so that mod code can refer to its hooks as
    /// if they were members of that type. It holds only delegate types and no state of its own.
    /// </summary>
    public static class JToken
    {
        /// <summary>
        /// The nested static class mirrors the nested annotation type, and its delegates wrap only
        /// that type's constructor.
        /// </summary>
        public static class LineInfoAnnotation
        {
            /// <summary>
            /// The constructor hook for the nested annotation types its instance as object rather
            /// than as the annotation class, so a hook can cast it only if the type is reachable
            /// from the calling code. The two integers are handed on unchanged to the original
            /// unless the hook changes them before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int lineNumber, int linePosition);
            /// <summary>
            /// This is the exact shape a constructor hook must forward to. Calling orig with the
            /// same self runs the real field setup. Skipping that call leaves the annotation with
            /// whatever defaults the runtime gives its fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int lineNumber, int linePosition);
        }

        /// <summary>
        /// Each hook_ delegate has the same parameters as its orig_ delegate, with that orig_
        /// delegate added in front. The hook decides whether, when and with which arguments the
        /// wrapped method runs by invoking orig. Returning without invoking orig skips the original
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAfterSelf(orig_AddAfterSelf orig, global::Newtonsoft.Json.Linq.JToken self, object content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAnnotation(orig_AddAnnotation orig, global::Newtonsoft.Json.Linq.JToken self, object annotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBeforeSelf(orig_AddBeforeSelf orig, global::Newtonsoft.Json.Linq.JToken self, object content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AfterSelf(orig_AfterSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Ancestors(orig_Ancestors orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AncestorsAndSelf(orig_AncestorsAndSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Annotation(orig_Annotation orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<object> hook_Annotations(orig_Annotations orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_BeforeSelf(orig_BeforeSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        /// <summary>
        /// Children returns a struct enumerable rather than an interface. A replacement result must
        /// be built as a JEnumerable of JToken, not as an arbitrary sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Children(orig_Children orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyAnnotations(orig_CopyAnnotations orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken target, global::Newtonsoft.Json.Linq.JToken source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReader hook_CreateReader(orig_CreateReader orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_DeepClone(orig_DeepClone orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_DeepClone_JsonCloneSettings(orig_DeepClone_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// This hook has no self parameter because it wraps a static comparison. Both tokens may be
        /// any JToken, including null, and a hook that returns without calling orig replaces the
        /// equality result for every caller of the static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals_JToken_JToken(orig_DeepEquals_JToken_JToken orig, global::Newtonsoft.Json.Linq.JToken t1, global::Newtonsoft.Json.Linq.JToken t2);
        /// <summary>
        /// The static conversion helpers, such as EnsureValue, FromObjectInternal, GetType,
        /// ToBigInteger and ValidateToken, take the token as an ordinary argument rather than as
        /// self. A hook for one of them therefore applies to every token that passes through that
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_EnsureValue(orig_EnsureValue orig, global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObjectInternal(orig_FromObjectInternal orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObject_object(orig_FromObject_object orig, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObject_object_JsonSerializer(orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// The flag is named p2 here and p1 in the matching orig delegate. Delegate parameters bind
        /// by position, not by name, so the mismatch does not affect forwarding. The flag must
        /// still be passed through in the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetAncestors(orig_GetAncestors orig, global::Newtonsoft.Json.Linq.JToken self, bool p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_GetMetaObject(orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetType(orig_GetType orig, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>
        /// The async load and read hooks return the Task itself. A hook that awaits or wraps orig
        /// must still return a Task of JToken, and it should pass the cancellation token on so the
        /// caller can still cancel the load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Parse_string(orig_Parse_string orig, string json);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Parse_string_JsonLoadSettings(orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_ReadFromAsync_JsonReader_CancellationToken(orig_ReadFromAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_ReadFrom_JsonReader(orig_ReadFrom_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_ReadFrom_JsonReader_JsonLoadSettings(orig_ReadFrom_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAnnotations(orig_RemoveAnnotations orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Replace(orig_Replace orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// The three SelectToken overloads are hooked separately. Hooking only the string form
        /// misses callers that pass settings or the errorWhenNoMatch flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string(orig_SelectToken_string orig, global::Newtonsoft.Json.Linq.JToken self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string_JsonSelectSettings(orig_SelectToken_string_JsonSelectSettings orig, global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string_bool(orig_SelectToken_string_bool orig, global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        /// <summary>
        /// The SelectTokens hooks return a sequence that may be evaluated lazily by the original
        /// method, so work inside that method can run only when the caller enumerates the result,
        /// after the hook has already returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string(orig_SelectTokens_string orig, global::Newtonsoft.Json.Linq.JToken self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string_JsonSelectSettings(orig_SelectTokens_string_JsonSelectSettings orig, global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string_bool(orig_SelectTokens_string_bool orig, global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        /// <summary>
        /// The two SetLineInfo overloads are distinct targets, told apart by the parameter-type
        /// suffix. A hook on one does not see calls that go directly to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings(orig_SetLineInfo_IJsonLineInfo_JsonLoadSettings orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLineInfo_int_int(orig_SetLineInfo_int_int orig, global::Newtonsoft.Json.Linq.JToken self, int lineNumber, int linePosition);
        /// <summary>
        /// The explicit interface implementations are hooked under names built from the full
        /// interface name. They are separate entries from any public method with a similar name, so
        /// hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator(orig_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Newtonsoft.Json.Linq.JToken self);
        /// <summary>
        /// This covers the explicit IDynamicMetaObjectProvider implementation, while GetMetaObject
        /// above covers the separately named method. Dynamic dispatch on a token may go through
        /// either one, depending on how the call is bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject(orig_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        /// <summary>
        /// The ICloneable entry returns object, unlike DeepClone, which returns JToken. Code that
        /// clones through the interface reaches this hook and not the DeepClone hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ICloneable_Clone(orig_System_ICloneable_Clone orig, global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger hook_ToBigInteger(orig_ToBigInteger orig, global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Numerics.BigInteger> hook_ToBigIntegerNullable(orig_ToBigIntegerNullable orig, global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// The two ToObject overloads are hooked separately. A caller that supplies its own
        /// serializer reaches only the second hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ToObject_Type(orig_ToObject_Type orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ToObject_Type_JsonSerializer(orig_ToObject_Type_JsonSerializer orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Linq.JToken self);
        /// <summary>
        /// The converters array can be empty. It is passed as given, and the hook sees exactly the
        /// array the caller built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_Formatting_JsonConverterArray(orig_ToString_Formatting_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The validTypes array is passed by reference, so a hook that modifies it before calling
        /// orig changes the array the caller still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateToken(orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JTokenType[] validTypes, bool nullable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_JsonWriter_JsonConverterArray(orig_WriteToAsync_JsonWriter_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The static constructor runs at most once per type load. A hook attached after that point
        /// never sees it run, so it has an effect only if it is installed before the class is first
        /// touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor hook receives a token whose fields have not yet been set up
        /// until orig has run. Reading its state before invoking orig observes only the runtime's
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JToken self);

        /// <summary>
        /// The orig_ delegates describe the original method as the hook sees it. For instance
        /// methods the first parameter is the instance. Static methods, including the static
        /// constructor, have no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAfterSelf(global::Newtonsoft.Json.Linq.JToken self, object content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAnnotation(global::Newtonsoft.Json.Linq.JToken self, object annotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBeforeSelf(global::Newtonsoft.Json.Linq.JToken self, object content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AfterSelf(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Ancestors(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AncestorsAndSelf(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Annotation(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<object> orig_Annotations(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_BeforeSelf(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Children(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyAnnotations(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken target, global::Newtonsoft.Json.Linq.JToken source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReader orig_CreateReader(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_DeepClone(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_DeepClone_JsonCloneSettings(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals_JToken_JToken(global::Newtonsoft.Json.Linq.JToken t1, global::Newtonsoft.Json.Linq.JToken t2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_EnsureValue(global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObjectInternal(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObject_object(object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// The parameter is named p1 here and p2 in the hook. Only its position has to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetAncestors(global::Newtonsoft.Json.Linq.JToken self, bool p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetType(global::Newtonsoft.Json.Linq.JToken token);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Parse_string(string json);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_ReadFromAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_ReadFrom_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_ReadFrom_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAnnotations(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Replace(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string(global::Newtonsoft.Json.Linq.JToken self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string_JsonSelectSettings(global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string_bool(global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string(global::Newtonsoft.Json.Linq.JToken self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string_JsonSelectSettings(global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string_bool(global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLineInfo_IJsonLineInfo_JsonLoadSettings(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLineInfo_int_int(global::Newtonsoft.Json.Linq.JToken self, int lineNumber, int linePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject(global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ICloneable_Clone(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger orig_ToBigInteger(global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Numerics.BigInteger> orig_ToBigIntegerNullable(global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ToObject_Type(global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ToObject_Type_JsonSerializer(global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Linq.JToken self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_Formatting_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateToken(global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JTokenType[] validTypes, bool nullable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_JsonWriter_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The static constructor takes no arguments, so orig can only be invoked or skipped.
        /// Skipping it leaves the static fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The instance constructor's orig must be called with the same self the hook received, or
        /// the real initialization of that instance does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JToken self);
    }
}
