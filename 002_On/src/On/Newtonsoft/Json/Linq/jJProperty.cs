#pragma warning disable CS1591

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// Each member operation has an orig_X delegate with the target's own parameters and a hook_X
    /// delegate that takes that orig_X first, then the same parameters. Both must keep the target's
    /// exact parameter order and types, or the hook cannot be bound to the method it replaces.
    /// </summary>
    public static class JProperty {
        /// <summary>
        /// The nested type's instance methods take self as object, not as a named type, so a hook
        /// here has to cast self itself before using it.
        /// </summary>
        public static class JPropertyList {
            /// <summary>
            /// A hook on a constructor runs in place of it; if orig is never invoked, self is left
            /// unconstructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// hook_ctor takes the parameterless orig_ctor, so only a constructor with no arguments
            /// besides self can be hooked through this pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Add(object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Clear(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Contains(object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Contains(orig_Contains orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyTo(object self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyTo(orig_CopyTo orig, object self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);

            /// <summary>
            /// The generic GetEnumerator and the non-generic one have separate delegate pairs, so
            /// hooking only one leaves enumeration through the other interface unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_GetEnumerator(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_GetEnumerator(orig_GetEnumerator orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_IndexOf(object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_IndexOf(orig_IndexOf orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Insert(object self, int index, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Insert(orig_Insert orig, object self, int index, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Remove(object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Remove(orig_Remove orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveAt(object self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveAt(orig_RemoveAt orig, object self, int index);

            /// <summary>
            /// The long name spells out the explicit interface member, which is how it stays apart
            /// from the generic GetEnumerator above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        }

        /// <summary>
        /// Members of the outer class take self as JProperty, so a hook can use it without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::Newtonsoft.Json.Linq.JProperty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JProperty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetItem(global::Newtonsoft.Json.Linq.JProperty self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// InsertItem returns bool and adds skipParentCheck and copyAnnotations to the usual index
        /// and item; a hook must pass both flags on to orig unchanged to keep the caller's
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);

        /// <summary>
        /// The load and write-to overloads are told apart by their parameter types joined into the
        /// name, so each overload needs its own pair and hooking one leaves the others running
        /// unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JProperty> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JProperty> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JProperty self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemAt(global::Newtonsoft.Json.Linq.JProperty self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItem(global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// This overload also takes a Task before the writer, so a hook has to pass that Task on to
        /// orig along with the other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JProperty self, Task task, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// Each JProperty constructor overload has a pair named after its parameter types, for
        /// example ctor_string_ObjectArray for a name and an object array of content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JProperty(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JProperty_JsonCloneSettings(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JProperty self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ObjectArray(global::Newtonsoft.Json.Linq.JProperty self, string name, object[] content);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_object(global::Newtonsoft.Json.Linq.JProperty self, string name, object content);

        /// <summary>
        /// The hook delegates of the outer class come after all its orig delegates, but each one
        /// still pairs with the orig of the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::Newtonsoft.Json.Linq.JProperty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(orig_CloneToken orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JProperty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetItem(orig_GetItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// A hook returning without calling orig must still return a bool itself, because the
        /// caller gets that value in place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InsertItem(orig_InsertItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);

        /// <summary>
        /// Async hooks must return a Task; returning orig's Task directly keeps the caller's
        /// awaiting and any cancellation from the token as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JProperty> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JProperty> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(orig_MergeItem orig, global::Newtonsoft.Json.Linq.JProperty self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItem(orig_RemoveItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::Newtonsoft.Json.Linq.JProperty self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItem(orig_SetItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JProperty self, Task task, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_WriteValueAsync(orig_WriteValueAsync orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JProperty(orig_ctor_JProperty orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JProperty_JsonCloneSettings(orig_ctor_JProperty_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.Linq.JProperty self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ObjectArray(orig_ctor_string_ObjectArray orig, global::Newtonsoft.Json.Linq.JProperty self, string name, object[] content);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_object(orig_ctor_string_object orig, global::Newtonsoft.Json.Linq.JProperty self, string name, object content);
    }

    /// <summary>
    /// JPropertyDescriptor is a separate top-level class here, not nested in JProperty, and its
    /// members follow the same orig and hook pairing.
    /// </summary>
    public static class JPropertyDescriptor {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanResetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanResetValue(orig_CanResetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        /// <summary>
        /// CastInstance has no self, so it is a static target; its hook sees only the instance
        /// passed in and returns the JObject that callers will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_CastInstance(object instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_CastInstance(orig_CastInstance orig, object instance);

        /// <summary>
        /// The component argument is typed object, so any cast a hook needs is up to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetValue(orig_GetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetValue(orig_ResetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        /// <summary>
        /// A SetValue hook that skips orig leaves the component unchanged unless the hook writes
        /// value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSerializeValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSerializeValue(orig_ShouldSerializeValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);
    }
}
