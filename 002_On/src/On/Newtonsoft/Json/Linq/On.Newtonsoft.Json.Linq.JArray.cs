/*
 * Declares matched pairs of delegate types that describe how to wrap the methods and constructors
 * of Newtonsoft.Json's JArray. For each target, the orig_ delegate has the wrapped member's own
 * signature, with the instance passed explicitly as a first self parameter. The hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A handler
 * of the hook_ shape gets its result either by calling orig with the arguments it chooses or by
 * returning its own value without calling orig. Static members such as FromObject, Load and Parse
 * have no self, and constructor delegates return void.
 */
namespace On.Newtonsoft.Json.Linq
{
    /// <summary>
    /// Holds only nested delegate types, with no fields or methods, so it keeps no state and needs
    /// no call order.
    /// </summary>
    public static class JArray
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsableState.Never, which hides it from editor
        /// completion in other assemblies but leaves it public and usable from code. hook_Add gets
        /// orig_Add plus the same self and item; the original Add body runs only if the handler
        /// invokes orig(self, item).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.Newtonsoft.Json.Linq.JArray.orig_Add orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// Clear takes nothing but self, so a handler can only run or skip the original clearing
        /// through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Newtonsoft.Json.Linq.JArray.orig_Clear orig, global::Newtonsoft.Json.Linq.JArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Newtonsoft.Json.Linq.JArray self);

        /// <summary>
        /// CloneToken returns JToken, not JArray, so a handler that replaces the result may return
        /// any token type; settings is passed through to orig unchanged unless the handler
        /// substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(global::On.Newtonsoft.Json.Linq.JArray.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// Contains returns bool: a handler that returns without calling orig decides the
        /// membership answer by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(global::On.Newtonsoft.Json.Linq.JArray.orig_Contains orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// CopyTo follows the ICollection&lt;T&gt;.CopyTo shape, where arrayIndex is the first
        /// position written in the destination array; a handler that shifts arrayIndex before
        /// calling orig moves where the elements land.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(global::On.Newtonsoft.Json.Linq.JArray.orig_CopyTo orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);

        /// <summary>
        /// DeepEquals takes any JToken as node, not only a JArray, so both the handler and orig
        /// must cope with tokens of other types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(global::On.Newtonsoft.Json.Linq.JArray.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken node);

        /// <summary>
        /// FromObject has no self because the wrapped member is static; the _object suffix marks
        /// this overload against the one with a JsonSerializer below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_FromObject_object(global::On.Newtonsoft.Json.Linq.JArray.orig_FromObject_object orig, object o);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_FromObject_object(object o);

        /// <summary>
        /// Overloads are told apart only by the parameter-type suffix, so FromObject_object and
        /// FromObject_object_JsonSerializer are separate delegate types and cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_FromObject_object_JsonSerializer(global::On.Newtonsoft.Json.Linq.JArray.orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);

        /// <summary>
        /// GetDeepHashCode pairs with DeepEquals: by the usual hashing contract, two arrays that
        /// DeepEquals reports as equal must get equal hash codes, so a handler that changes one
        /// should keep the other consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(global::On.Newtonsoft.Json.Linq.JArray.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JArray self);

        /// <summary>
        /// GetEnumerator returns an IEnumerator&lt;JToken&gt;; a handler can call orig and wrap or
        /// filter the enumerator it returns before passing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_GetEnumerator(global::On.Newtonsoft.Json.Linq.JArray.orig_GetEnumerator orig, global::Newtonsoft.Json.Linq.JArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_GetEnumerator(global::Newtonsoft.Json.Linq.JArray self);

        /// <summary>
        /// IndexOf and IndexOfItem below have identical signatures but are distinct delegate types,
        /// because C# delegate types are nominal; a hook_IndexOf handler cannot be used where
        /// hook_IndexOfItem is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(global::On.Newtonsoft.Json.Linq.JArray.orig_IndexOf orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// IndexOfItem returns an int position just like IndexOf; it wraps a different member, so
        /// hooking one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(global::On.Newtonsoft.Json.Linq.JArray.orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// Insert takes index before item, matching the wrapped method's parameter order, and orig
        /// must be called in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert(global::On.Newtonsoft.Json.Linq.JArray.orig_Insert orig, global::Newtonsoft.Json.Linq.JArray self, int index, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::Newtonsoft.Json.Linq.JArray self, int index, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// LoadAsync returns Task&lt;JArray&gt;, so a handler must return a task; it may await
        /// orig(reader, cancellationToken) and forward the token so that cancellation still reaches
        /// the original load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JArray> hook_LoadAsync_JsonReader_CancellationToken(global::On.Newtonsoft.Json.Linq.JArray.orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JArray> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This overload adds JsonLoadSettings between reader and cancellationToken; the suffix
        /// lists parameter types in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JArray> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::On.Newtonsoft.Json.Linq.JArray.orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JArray> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Load is static and synchronous: no self, and the handler returns the JArray directly
        /// instead of a task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Load_JsonReader(global::On.Newtonsoft.Json.Linq.JArray.orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Same as Load_JsonReader with a JsonLoadSettings argument after reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Load_JsonReader_JsonLoadSettings(global::On.Newtonsoft.Json.Linq.JArray.orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>
        /// MergeItem takes content as plain object, so whatever the caller passes reaches orig
        /// untyped along with the merge settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(global::On.Newtonsoft.Json.Linq.JArray.orig_MergeItem orig, global::Newtonsoft.Json.Linq.JArray self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JArray self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        /// <summary>
        /// Parse is static and takes the JSON text as a string; a handler may change json before
        /// passing it to orig or return a JArray it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Parse_string(global::On.Newtonsoft.Json.Linq.JArray.orig_Parse_string orig, string json);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Parse_string(string json);

        /// <summary>
        /// The settings overload of Parse; its suffix lists string then JsonLoadSettings in
        /// parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Parse_string_JsonLoadSettings(global::On.Newtonsoft.Json.Linq.JArray.orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>
        /// Remove returns bool, so a handler that skips orig must itself report whether an item was
        /// removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(global::On.Newtonsoft.Json.Linq.JArray.orig_Remove orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// RemoveAt takes only an int index; the handler can check or change it before calling
        /// orig(self, index).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(global::On.Newtonsoft.Json.Linq.JArray.orig_RemoveAt orig, global::Newtonsoft.Json.Linq.JArray self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(global::Newtonsoft.Json.Linq.JArray self, int index);

        /// <summary>
        /// WriteTo takes the converters array last, matching the wrapped method's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(global::On.Newtonsoft.Json.Linq.JArray.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// In WriteToAsync, cancellationToken comes before converters, the reverse of what the
        /// WriteTo shape might suggest, so positional calls to orig must keep this order; the
        /// handler returns a Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(global::On.Newtonsoft.Json.Linq.JArray.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// For constructors, self is the instance being built; until the handler calls orig(self),
        /// the wrapped constructor body has not run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Linq.JArray.orig_ctor orig, global::Newtonsoft.Json.Linq.JArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JArray self);

        /// <summary>
        /// The copy-constructor shape passes the source array as other alongside self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JArray(global::On.Newtonsoft.Json.Linq.JArray.orig_ctor_JArray orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JArray(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other);

        /// <summary>
        /// Same as ctor_JArray with a JsonCloneSettings argument after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JArray_JsonCloneSettings(global::On.Newtonsoft.Json.Linq.JArray.orig_ctor_JArray_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JArray_JsonCloneSettings(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// The ObjectArray suffix marks the object[] content overload, which is a separate delegate
        /// type from ctor_object below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ObjectArray(global::On.Newtonsoft.Json.Linq.JArray.orig_ctor_ObjectArray orig, global::Newtonsoft.Json.Linq.JArray self, object[] content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ObjectArray(global::Newtonsoft.Json.Linq.JArray self, object[] content);

        /// <summary>
        /// The single-object content overload; because delegate types are nominal, a handler
        /// written for it does not match hook_ctor_ObjectArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(global::On.Newtonsoft.Json.Linq.JArray.orig_ctor_object orig, global::Newtonsoft.Json.Linq.JArray self, object content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JArray self, object content);
    }
}
