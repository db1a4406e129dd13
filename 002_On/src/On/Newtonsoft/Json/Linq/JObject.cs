/*
 * Declares pairs of delegate types that give the exact signatures for intercepting members of
 * Newtonsoft.Json's JObject, plus the members grouped under JObjectDynamicProxy. Each member has
 * an orig_ delegate that matches it, with the receiving instance passed explicitly as self for
 * instance members. It also has a hook_ delegate that takes that orig_ delegate first, followed by
 * the same parameters and return type. A handler written against a hook_ delegate receives a
 * callable orig_ and decides whether to call it, with which arguments, and what to return or
 * assign. No state or method bodies exist here, so correctness rests on each pair staying in step
 * with the other and with the member it describes.
 */
namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// Inside namespace On.Newtonsoft.Json.Linq, a bare Newtonsoft.Json.Linq.JObject is resolved by
    /// searching outward from this namespace. That search lands on On.Newtonsoft, so the name would
    /// mean this static class instead of the library type. For that reason every reference to a
    /// library type starts with global::. Any added member must do the same, or it will fail to
    /// compile or silently point at the wrong type. Written as JObject.orig_X, a reference to a
    /// delegate declared here does mean this class.
    /// </summary>
    public static class JObject {
        /// <summary>
        /// EditorBrowsableState.Never only hides a member from code-completion lists in editors
        /// that honour the attribute; it changes nothing about compilation, binding or runtime, so
        /// every delegate stays usable by name. This hook gets orig, the JObject as self, and task,
        /// i, Writer, CancellationToken and Converters as the caller passed them. The capitalised
        /// parameter names are what named arguments on Invoke must use. Returning the Task that
        /// orig produces passes its completion or fault straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_AwaitProperties(JObject.orig_WriteToAsync_AwaitProperties orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Threading.Tasks.Task task, int i, global::Newtonsoft.Json.JsonWriter Writer, global::System.Threading.CancellationToken CancellationToken, global::Newtonsoft.Json.JsonConverter[] Converters);
        /// <summary>
        /// The void return means a handler that never calls orig suppresses whatever the underlying
        /// member does, and the caller gets no value that shows the difference. propertyName and
        /// value can be replaced before they are handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(JObject.orig_Add orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// The attribute is written EditorBrowsableAttribute from here on and EditorBrowsable
        /// above; C# lets the Attribute suffix be dropped, so both name the same type. The clone
        /// hook returns JToken rather than JObject, so the delegate type itself does not force a
        /// substituted result to be a JObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(JObject.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// The bool that the handler returns is the caller's answer. A handler can decide it
        /// without calling orig, in which case whatever lookup orig would make is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(JObject.orig_ContainsKey orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        /// <summary>
        /// This equality hook and the GetDeepHashCode hook below belong together. If a handler
        /// changes which tokens count as equal, the hash handler has to agree, because values
        /// judged equal must give equal hash codes or hash-based lookups will miss them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(JObject.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken node);
        /// <summary>
        /// This delegate and the one after it have no self, because they describe static members:
        /// the orig_ delegate takes only the object to convert and, in the second form, a
        /// JsonSerializer. Suffixes such as _object and _object_JsonSerializer list the parameter
        /// types so that overloads get distinct delegate names, and any newly described overload
        /// needs a suffix of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_FromObject_object(JObject.orig_FromObject_object orig, object o);
        /// <summary>
        /// The JsonSerializer argument can be swapped for another instance before orig is called,
        /// which changes the serializer the underlying member receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_FromObject_object_JsonSerializer(JObject.orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// Any int satisfies the delegate, but a replacement value should stay consistent with the
        /// DeepEquals handler above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(JObject.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// The result is an enumerator of string/JToken pairs. A handler can filter, reorder or add
        /// pairs by wrapping the enumerator that orig returns instead of returning it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>> hook_GetEnumerator(JObject.orig_GetEnumerator orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// The Expression argument and DynamicMetaObject result have the shape of
        /// IDynamicMetaObjectProvider.GetMetaObject, the member through which .NET dynamic binding
        /// obtains binding behaviour for an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_GetMetaObject(JObject.orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Linq.Expressions.Expression parameter);
        /// <summary>
        /// GetValue has two forms here, with and without a StringComparison. They are separate
        /// delegate types, so a handler written for one cannot be attached as the other, and a
        /// handler meant for both lookups has to be written for each. The same split applies to
        /// Property and TryGetValue below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetValue_string(JObject.orig_GetValue_string orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        /// <summary>
        /// A handler can replace comparison before calling orig. For example, passing
        /// StringComparison.OrdinalIgnoreCase makes the comparison that orig receives treat "Name"
        /// and "name" as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetValue_string_StringComparison(JObject.orig_GetValue_string_StringComparison orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison);
        /// <summary>
        /// The delegate puts no range on the returned int; a handler that substitutes a value
        /// decides the index the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(JObject.orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The index, the item and both bool flags arrive exactly as the caller passed them, and a
        /// handler may forward different values to orig. The bool result reaches the caller
        /// unchanged unless the handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsertItem(JObject.orig_InsertItem orig, global::Newtonsoft.Json.Linq.JObject self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        /// <summary>
        /// The Internal* pair receives the JProperty itself, while OnPropertyChanged and
        /// OnPropertyChanging below receive only a string name. A handler at the string level has
        /// no JProperty to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalPropertyChanged(JObject.orig_InternalPropertyChanged orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);
        /// <summary>
        /// The changing and changed notifications are separate pairs, so a handler attached for one
        /// leaves the other as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalPropertyChanging(JObject.orig_InternalPropertyChanging orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);
        /// <summary>
        /// This delegate has no self and takes a JToken rather than a JObject, so its argument is
        /// not required by the delegate to be an object token at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(JObject.orig_IsNull orig, global::Newtonsoft.Json.Linq.JToken token);
        /// <summary>
        /// A handler can await the task from orig and post-process the JObject, or return that task
        /// directly. If a handler replaces cancellationToken with CancellationToken.None before
        /// calling orig, the caller's cancellation no longer reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> hook_LoadAsync_JsonReader_CancellationToken(JObject.orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Same shape with a JsonLoadSettings argument, which a handler may replace before orig
        /// runs; it is a distinct delegate type from the overload without settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(JObject.orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Reading tokens from reader inside the handler before calling orig moves the reader
        /// forward, so orig then starts from the later position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Load_JsonReader(JObject.orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Separate delegate type for the overload that also takes JsonLoadSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Load_JsonReader_JsonLoadSettings(JObject.orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// content is typed object, so the delegate accepts any value, and the JsonMergeSettings
        /// argument is passed through as given unless the handler swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(JObject.orig_MergeItem orig, global::Newtonsoft.Json.Linq.JObject self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        /// <summary>
        /// Receives only the property name as a string, unlike the Internal* hooks that carry the
        /// JProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPropertyChanged(JObject.orig_OnPropertyChanged orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPropertyChanging(JObject.orig_OnPropertyChanging orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        /// <summary>
        /// The handler receives the raw JSON text. It can substitute different text before calling
        /// orig, or return a JObject built some other way without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Parse_string(JObject.orig_Parse_string orig, string json);
        /// <summary>
        /// Separate delegate for the Parse overload that also takes JsonLoadSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Parse_string_JsonLoadSettings(JObject.orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// A substituted result must be a sequence of JProperty wrappers, not bare value tokens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty> hook_Properties(JObject.orig_Properties orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// The return type is JEnumerable&lt;JToken&gt;, so a handler building a replacement from a
        /// LINQ query has to wrap it in a JEnumerable&lt;JToken&gt; and cannot return the plain
        /// IEnumerable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_PropertyValues(JObject.orig_PropertyValues orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Property lookups return the JProperty wrapper, not the value token, so a handler
        /// supplying its own result must hand back a JProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Property_string(JObject.orig_Property_string orig, global::Newtonsoft.Json.Linq.JObject self, string name);
        /// <summary>
        /// Comparison-taking variant; as with GetValue, it is a separate delegate type from the
        /// overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Property_string_StringComparison(JObject.orig_Property_string_StringComparison orig, global::Newtonsoft.Json.Linq.JObject self, string name, global::System.StringComparison comparison);
        /// <summary>
        /// This removal is keyed by name. ICollection_Remove below is a different pair that takes a
        /// whole string/JToken pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(JObject.orig_Remove orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        /// <summary>
        /// The ICollection_ delegates take KeyValuePair&lt;string, JToken&gt; items, matching the
        /// members of ICollection&lt;KeyValuePair&lt;string, JToken&gt;&gt;. This add is separate
        /// from the Add(string, JToken) pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_Add(JObject.orig_ICollection_Add orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        /// <summary>
        /// Takes only self and returns nothing, so skipping orig leaves the caller with no sign
        /// that its clear had no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_Clear(JObject.orig_ICollection_Clear orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// The whole pair is passed, so a handler decides whether key and value must both match
        /// before answering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICollection_Contains(JObject.orig_ICollection_Contains orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        /// <summary>
        /// Under the ICollection&lt;T&gt;.CopyTo contract, copying starts at arrayIndex. For
        /// example, an object with 3 properties and arrayIndex 2 fills slots 2, 3 and 4, so array
        /// needs at least 5 elements; a handler that changes arrayIndex moves where the pairs land.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_CopyTo(JObject.orig_ICollection_CopyTo orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[] array, int arrayIndex);
        /// <summary>
        /// Pair-based removal; distinct from the name-based Remove pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICollection_Remove(JObject.orig_ICollection_Remove orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        /// <summary>
        /// The System_ComponentModel_ICustomTypeDescriptor_ delegates mirror the members of
        /// System.ComponentModel.ICustomTypeDescriptor with self added. Component-model consumers
        /// such as property grids and data binding query an object through that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.AttributeCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetAttributes orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Returns the class name string the descriptor reports; a handler can return its own text
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetClassName orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Returns the component name string; as above, a handler may answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetComponentName orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// A handler returning another TypeConverter changes how component-model consumers convert
        /// this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.TypeConverter hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetConverter orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Default event descriptor; a substituted EventDescriptor replaces whatever orig would
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptor hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Default property descriptor; a handler may return a different PropertyDescriptor in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptor hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// editorBaseType selects which kind of editor is requested; the result is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEditor orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Type editorBaseType);
        /// <summary>
        /// The GetEvents form without arguments; the Attribute[] filtering form below is a separate
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// attributes is the filter passed by the caller and can be altered before orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);
        /// <summary>
        /// The returned descriptor collection is what component-model tools list as the object's
        /// properties. A handler that adds or removes descriptors therefore changes what those
        /// tools show and bind to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// Filtering form of GetProperties; separate from the overload without attributes, so each
        /// needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);
        /// <summary>
        /// pd identifies the property whose owner is asked for; the handler returns the owning
        /// object as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner orig, global::Newtonsoft.Json.Linq.JObject self, global::System.ComponentModel.PropertyDescriptor pd);
        /// <summary>
        /// value is an out parameter, so C# requires the handler to assign it on every return path,
        /// including the paths where orig is skipped. When the handler calls orig with out value,
        /// that call makes the assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue_string_StringComparison_refJToken(JObject.orig_TryGetValue_string_StringComparison_refJToken orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison, out global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// The name carries the suffix refJToken while the parameter is declared out, and the same
        /// assignment rule holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue_string_refJToken(JObject.orig_TryGetValue_string_refJToken orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, out global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// The void signature means the delegate cannot report a result. A handler can reject o
        /// only by throwing, and one that skips orig drops whatever checks orig makes on o and
        /// existing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateToken(JObject.orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);
        /// <summary>
        /// Output goes through the writer argument. Tokens a handler writes to it before or after
        /// calling orig become part of the same output, around whatever orig writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(JObject.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The handler and orig share one writer, so any writes the handler makes must be awaited
        /// before orig is started, or the two sets of writes can overlap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(JObject.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The ctor delegates take self plus the constructor arguments and return void. Work done
        /// on self before orig is called happens before orig's own initialisation of that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JObject.orig_ctor orig, global::Newtonsoft.Json.Linq.JObject self);
        /// <summary>
        /// other is the JObject passed to this constructor; a handler may pass a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JObject(JObject.orig_ctor_JObject orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other);
        /// <summary>
        /// Adds a JsonCloneSettings argument to the form above; it is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JObject_JsonCloneSettings(JObject.orig_ctor_JObject_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// The object[] form and the single-object form below are told apart only by the
        /// ObjectArray and object suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ObjectArray(JObject.orig_ctor_ObjectArray orig, global::Newtonsoft.Json.Linq.JObject self, object[] content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(JObject.orig_ctor_object orig, global::Newtonsoft.Json.Linq.JObject self, object content);
        /// <summary>
        /// From here the orig_ delegates repeat each member's signature with self first for
        /// instance members. Their parameter lists must stay identical to the matching hook_
        /// delegate after its first parameter, or a handler cannot forward its arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_AwaitProperties(global::Newtonsoft.Json.Linq.JObject self, global::System.Threading.Tasks.Task task, int i, global::Newtonsoft.Json.JsonWriter Writer, global::System.Threading.CancellationToken CancellationToken, global::Newtonsoft.Json.JsonConverter[] Converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsKey(global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken node);
        /// <summary>
        /// The static members' orig_ delegates have no self, matching their hook_ forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_FromObject_object(object o);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>> orig_GetEnumerator(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JObject self, global::System.Linq.Expressions.Expression parameter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetValue_string(global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetValue_string_StringComparison(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JObject self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalPropertyChanged(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalPropertyChanging(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);
        /// <summary>
        /// Static form taking a JToken, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(global::Newtonsoft.Json.Linq.JToken token);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JObject self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPropertyChanged(global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPropertyChanging(global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Parse_string(string json);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty> orig_Properties(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_PropertyValues(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Property_string(global::Newtonsoft.Json.Linq.JObject self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Property_string_StringComparison(global::Newtonsoft.Json.Linq.JObject self, string name, global::System.StringComparison comparison);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Newtonsoft.Json.Linq.JObject self, string propertyName);
        /// <summary>
        /// The pair-based ICollection_ orig_ delegates take self first and then the KeyValuePair
        /// item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_Add(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_Clear(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICollection_Contains(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_CopyTo(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[] array, int arrayIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICollection_Remove(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.AttributeCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetAttributes(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_System_ComponentModel_ICustomTypeDescriptor_GetClassName(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_System_ComponentModel_ICustomTypeDescriptor_GetComponentName(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.TypeConverter orig_System_ComponentModel_ICustomTypeDescriptor_GetConverter(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptor orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptor orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ComponentModel_ICustomTypeDescriptor_GetEditor(global::Newtonsoft.Json.Linq.JObject self, global::System.Type editorBaseType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray(global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray(global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner(global::Newtonsoft.Json.Linq.JObject self, global::System.ComponentModel.PropertyDescriptor pd);
        /// <summary>
        /// out parameters keep their out modifier on orig_, so a handler can forward its own out
        /// value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue_string_StringComparison_refJToken(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison, out global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue_string_refJToken(global::Newtonsoft.Json.Linq.JObject self, string propertyName, out global::Newtonsoft.Json.Linq.JToken value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateToken(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// Constructor orig_ delegates return void and take self first, matching the hook_ ctor
        /// forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JObject(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JObject_JsonCloneSettings(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ObjectArray(global::Newtonsoft.Json.Linq.JObject self, object[] content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JObject self, object content);
        /// <summary>
        /// In this group self is typed object, not a library type, while the JObject arrives
        /// separately as instance. A handler must cast self to use its members and should pass it
        /// to orig as received.
        /// </summary>
        public static class JObjectDynamicProxy {
            /// <summary>
            /// Returns the member names for instance. A handler can add or hide names by
            /// transforming the sequence orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetDynamicMemberNames(JObject.JObjectDynamicProxy.orig_GetDynamicMemberNames orig, object self, global::Newtonsoft.Json.Linq.JObject instance);
            /// <summary>
            /// binder.Name holds the member being read; for example, reading d.title on a dynamic d
            /// gives the name "title". result is out, so every return path must assign it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetMember(JObject.JObjectDynamicProxy.orig_TryGetMember orig, object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.GetMemberBinder binder, out object result);
            /// <summary>
            /// The value to store arrives typed object, and the bool result tells the caller
            /// whether the set succeeded.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TrySetMember(JObject.JObjectDynamicProxy.orig_TrySetMember orig, object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.SetMemberBinder binder, object value);
            /// <summary>
            /// This constructor hook takes only self, with no instance argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(JObject.JObjectDynamicProxy.orig_ctor orig, object self);
            /// <summary>
            /// orig_ forms for this group follow the same rule: self as object first, then the
            /// member's own parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetDynamicMemberNames(object self, global::Newtonsoft.Json.Linq.JObject instance);
            /// <summary>
            /// Keeps the out object result, so a handler can forward its own out variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetMember(object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.GetMemberBinder binder, out object result);
            /// <summary>
            /// Matches hook_TrySetMember after its orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TrySetMember(object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.SetMemberBinder binder, object value);
            /// <summary>
            /// Takes self only, mirroring hook_ctor in this group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
    }
}
