/*
 * Declares pairs of delegate types that a handler uses to wrap methods of a JSON serialization
 * writer. Each hook_ delegate takes the matching orig_ delegate first, then the instance as a
 * plain object, then the wrapped method's own parameters in the same order, and it returns the
 * same type as orig_. So a handler chooses whether to call orig at all, whether to pass the
 * arguments it received or changed ones, and what to return. The class holds no state and needs no
 * call order; it only fixes the signatures that handlers and originals must share.
 */
namespace On.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Inside this class, JsonSerializerInternalWriter.orig_X resolves to this static class's own
    /// nested delegate, not to a Newtonsoft type. Every Newtonsoft type is written with global::
    /// because, inside namespace On.Newtonsoft.Json.Serialization, a bare Newtonsoft.Json would
    /// bind to On.Newtonsoft.Json first and fail to compile.
    /// </summary>
    public static class JsonSerializerInternalWriter {
        /// <summary>
        /// Signature for a CalculatePropertyValues handler, which returns bool. C# requires both
        /// out parameters, memberContract and memberValue, to be assigned on every return path. The
        /// handler can copy them from orig's outputs or set them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePropertyValues(JsonSerializerInternalWriter.orig_CalculatePropertyValues orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonProperty property, out global::Newtonsoft.Json.Serialization.JsonContract memberContract, out object memberValue);
        /// <summary>
        /// Returns bool. The handler receives the writer and the value, the value's property and
        /// contract, and the enclosing container's contract and property. It can inspect all of
        /// these before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForCircularReference(JsonSerializerInternalWriter.orig_CheckForCircularReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Takes only the instance and the value and returns a JsonContract. A handler that does
        /// not call orig must produce that contract on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContract(JsonSerializerInternalWriter.orig_GetContract orig, object self, object value);
        /// <summary>
        /// Same parameter list and return type as hook_GetContract, but it is a separate delegate
        /// type. A method group fits either one, but a delegate instance of one type cannot be
        /// passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContractSafe(JsonSerializerInternalWriter.orig_GetContractSafe orig, object self, object value);
        /// <summary>
        /// Takes no arguments beyond the instance. The handler returns a JsonSerializer, either the
        /// one orig gives or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_GetInternalSerializer(JsonSerializerInternalWriter.orig_GetInternalSerializer orig, object self);
        /// <summary>
        /// The name arrives as object, not string, together with its contract. The handler returns
        /// the string and must assign the out bool escape on every path before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName(JsonSerializerInternalWriter.orig_GetPropertyName orig, object self, global::Newtonsoft.Json.JsonWriter writer, object name, global::Newtonsoft.Json.Serialization.JsonContract contract, out bool escape);
        /// <summary>
        /// Returns a string for the given value. The writer and the value are the only inputs the
        /// handler can forward to orig or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReference(JsonSerializerInternalWriter.orig_GetReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// Returns void and carries an int initialDepth alongside the writer. Whatever integer the
        /// handler passes to orig is the depth orig works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleError(JsonSerializerInternalWriter.orig_HandleError orig, object self, global::Newtonsoft.Json.JsonWriter writer, int initialDepth);
        /// <summary>
        /// A bool query over a container contract and one of its properties. No writer or value is
        /// involved, so the answer can rest only on those two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCreatorParameter(JsonSerializerInternalWriter.orig_HasCreatorParameter orig, object self, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// The long suffix lists both parameter types. Delegate types nested in one class cannot be
        /// overloaded by parameter list, so the three HasFlag shapes need distinct names. This one
        /// takes DefaultValueHandling for both value and flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_DefaultValueHandling_DefaultValueHandling(JsonSerializerInternalWriter.orig_HasFlag_DefaultValueHandling_DefaultValueHandling orig, object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
        /// <summary>
        /// The HasFlag shape for PreserveReferencesHandling. Both value and flag are of that enum
        /// type, and the result is bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling(JsonSerializerInternalWriter.orig_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling orig, object self, global::Newtonsoft.Json.PreserveReferencesHandling value, global::Newtonsoft.Json.PreserveReferencesHandling flag);
        /// <summary>
        /// The HasFlag shape for TypeNameHandling. It follows the same value-and-flag layout as the
        /// two shapes above, with TypeNameHandling for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_TypeNameHandling_TypeNameHandling(JsonSerializerInternalWriter.orig_HasFlag_TypeNameHandling_TypeNameHandling orig, object self, global::Newtonsoft.Json.TypeNameHandling value, global::Newtonsoft.Json.TypeNameHandling flag);
        /// <summary>
        /// Returns bool for a property on a target object. The target is typed object, so a handler
        /// that reads its members must cast it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpecified(JsonSerializerInternalWriter.orig_IsSpecified orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// Returns void and takes the writer, a contract and the value, in the same order as
        /// hook_OnSerializing. The two are still separate types, so a handler must be written
        /// against the right one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialized(JsonSerializerInternalWriter.orig_OnSerialized orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        /// <summary>
        /// Parameter list identical to hook_OnSerialized, with a void result. Handlers for the two
        /// cannot be swapped as delegate values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerializing(JsonSerializerInternalWriter.orig_OnSerializing orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        /// <summary>
        /// Returns bool? rather than bool, so null is a third possible result besides true and
        /// false. A handler that turns orig's answer into a plain bool loses the null case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ResolveIsReference(JsonSerializerInternalWriter.orig_ResolveIsReference orig, object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The top-level entry shape. It takes a JsonWriter named jsonWriter, the value, and a
        /// System.Type objectType, and returns void. A handler can rewrite any of the three before
        /// forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(JsonSerializerInternalWriter.orig_Serialize orig, object self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
        /// <summary>
        /// Takes a JsonConverter along with the value, the value's contract and the container's
        /// contract and property. It has no member parameter, unlike the container serializers
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeConvertable(JsonSerializerInternalWriter.orig_SerializeConvertable orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter converter, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The values arrive as IDictionary with a JsonDictionaryContract. They are followed by the
        /// member, container contract and container property tail that the other container shapes
        /// share.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeDictionary(JsonSerializerInternalWriter.orig_SerializeDictionary orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IDictionary values, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The value is typed IDynamicMetaObjectProvider and paired with a JsonDynamicContract. The
        /// remaining parameters follow the shared container tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeDynamic(JsonSerializerInternalWriter.orig_SerializeDynamic orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Dynamic.IDynamicMetaObjectProvider value, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The value is typed System.Runtime.Serialization.ISerializable and paired with a
        /// JsonISerializableContract, then the shared container tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeISerializable(JsonSerializerInternalWriter.orig_SerializeISerializable orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Runtime.Serialization.ISerializable value, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The values are typed IEnumerable and paired with a JsonArrayContract, then the shared
        /// container tail. It returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeList(JsonSerializerInternalWriter.orig_SerializeList orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IEnumerable values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The first of two SerializeMultidimensionalArray shapes, named after its full parameter
        /// list. It takes a System.Array with the container contract and container property tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty(JsonSerializerInternalWriter.orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The second SerializeMultidimensionalArray shape replaces the container tail with an int
        /// initialDepth and an int[] indices. Arrays are passed by reference, so any element the
        /// handler changes in indices before calling orig is what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array(JsonSerializerInternalWriter.orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, int initialDepth, int[] indices);
        /// <summary>
        /// The object value is typed object and paired with a JsonObjectContract, then the member
        /// and container tail. It returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeObject(JsonSerializerInternalWriter.orig_SerializeObject orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Takes a JsonPrimitiveContract for the value. Here the container parameters are named
        /// containerContract and containerProperty rather than collectionContract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializePrimitive(JsonSerializerInternalWriter.orig_SerializePrimitive orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// A short parameter list: only the writer, the value and a JsonStringContract, with no
        /// member or container context for the handler to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeString(JsonSerializerInternalWriter.orig_SerializeString orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonStringContract contract);
        /// <summary>
        /// The value's contract is the base JsonContract type, not a specific subclass. A handler
        /// that needs a specific kind of contract must test and cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue(JsonSerializerInternalWriter.orig_SerializeValue orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Returns bool and shares its parameters, writer, property and target, with
        /// hook_IsSpecified. The two remain distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSerialize(JsonSerializerInternalWriter.orig_ShouldSerialize orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// Decides a bool from the member value alone. The only other input is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteDynamicProperty(JsonSerializerInternalWriter.orig_ShouldWriteDynamicProperty orig, object self, object memberValue);
        /// <summary>
        /// Returns bool from a member value, the owning JsonObjectContract and the property. No
        /// writer is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteProperty(JsonSerializerInternalWriter.orig_ShouldWriteProperty orig, object self, object memberValue, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// Returns bool from a value, its property and contract, and the container's contract and
        /// property. No writer is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteReference(JsonSerializerInternalWriter.orig_ShouldWriteReference orig, object self, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The first argument is a TypeNameHandling flag, followed by the contract, the member and
        /// the container context. It returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteType(JsonSerializerInternalWriter.orig_ShouldWriteType orig, object self, global::Newtonsoft.Json.TypeNameHandling typeNameHandlingFlag, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The only shape here without a self parameter, so the method it wraps takes no instance.
        /// The out string s must be assigned before every return, including when the bool result is
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertToString(JsonSerializerInternalWriter.orig_TryConvertToString orig, object value, global::System.Type type, out string s);
        /// <summary>
        /// Returns void and carries the writer, the value, its contract and member, and the
        /// container context. This is the same tail as the container serializers, but the contract
        /// is the base JsonContract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteObjectStart(JsonSerializerInternalWriter.orig_WriteObjectStart orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Takes just the writer and a value, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteReference(JsonSerializerInternalWriter.orig_WriteReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// Takes the writer, a System.Type and the value, in that order, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteReferenceIdProperty(JsonSerializerInternalWriter.orig_WriteReferenceIdProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type, object value);
        /// <summary>
        /// Despite the Write prefix, it returns bool, and the values are typed object rather than
        /// IEnumerable. A handler must return a bool on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteStartArray(JsonSerializerInternalWriter.orig_WriteStartArray orig, object self, global::Newtonsoft.Json.JsonWriter writer, object values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Takes the writer and a System.Type only, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTypeProperty(JsonSerializerInternalWriter.orig_WriteTypeProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type);
        /// <summary>
        /// The constructor shape. It returns void and receives the instance as self plus the
        /// JsonSerializer argument, which the handler can forward to orig_ctor or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JsonSerializerInternalWriter.orig_ctor orig, object self, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The callable form of the original CalculatePropertyValues as a hook receives it. It has
        /// the same parameters without the leading orig, so a hook can pass its own out variables
        /// straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePropertyValues(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonProperty property, out global::Newtonsoft.Json.Serialization.JsonContract memberContract, out object memberValue);
        /// <summary>
        /// The original CheckForCircularReference: self first, then the writer, the value, and the
        /// property, contract and container context, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForCircularReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original GetContract. It takes self and the value and returns the JsonContract that
        /// a hook can pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContract(object self, object value);
        /// <summary>
        /// The original GetContractSafe, with the same signature as orig_GetContract but a
        /// different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContractSafe(object self, object value);
        /// <summary>
        /// The original GetInternalSerializer. Its only argument is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_GetInternalSerializer(object self);
        /// <summary>
        /// The original GetPropertyName. A hook must supply an out bool for escape when calling it
        /// and receives the assigned value back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName(object self, global::Newtonsoft.Json.JsonWriter writer, object name, global::Newtonsoft.Json.Serialization.JsonContract contract, out bool escape);
        /// <summary>
        /// The original GetReference, taking self, the writer and the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// The original HandleError. It takes self, the writer and the int initialDepth, and
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleError(object self, global::Newtonsoft.Json.JsonWriter writer, int initialDepth);
        /// <summary>
        /// The original HasCreatorParameter, a bool result from a container contract and a
        /// property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCreatorParameter(object self, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// The original DefaultValueHandling HasFlag. Its suffix matches the hook so the two line
        /// up by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_DefaultValueHandling_DefaultValueHandling(object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
        /// <summary>
        /// The original PreserveReferencesHandling HasFlag, taking self, value and flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling(object self, global::Newtonsoft.Json.PreserveReferencesHandling value, global::Newtonsoft.Json.PreserveReferencesHandling flag);
        /// <summary>
        /// The original TypeNameHandling HasFlag, taking self, value and flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_TypeNameHandling_TypeNameHandling(object self, global::Newtonsoft.Json.TypeNameHandling value, global::Newtonsoft.Json.TypeNameHandling flag);
        /// <summary>
        /// The original IsSpecified, a bool result from writer, property and target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpecified(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// The original OnSerialized, taking self, writer, contract and value, and returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialized(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        /// <summary>
        /// The original OnSerializing, with the same layout as orig_OnSerialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerializing(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        /// <summary>
        /// The original ResolveIsReference. Its bool? result may be null, which a hook can return
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ResolveIsReference(object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original Serialize. It keeps the parameter name jsonWriter, as the hook does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(object self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
        /// <summary>
        /// The original SerializeConvertable, which takes the JsonConverter as its second argument
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeConvertable(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter converter, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializeDictionary, with IDictionary values and the shared container tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeDictionary(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IDictionary values, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializeDynamic, whose value is typed IDynamicMetaObjectProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeDynamic(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Dynamic.IDynamicMetaObjectProvider value, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializeISerializable, whose value is typed ISerializable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeISerializable(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Runtime.Serialization.ISerializable value, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializeList, with IEnumerable values and a JsonArrayContract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeList(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IEnumerable values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original of the first SerializeMultidimensionalArray overload, the one with the
        /// container tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original of the second overload, which takes initialDepth and the shared indices
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, int initialDepth, int[] indices);
        /// <summary>
        /// The original SerializeObject, with a JsonObjectContract and the container tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeObject(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializePrimitive, with a JsonPrimitiveContract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializePrimitive(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original SerializeString, taking self, writer, value and JsonStringContract only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeString(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonStringContract contract);
        /// <summary>
        /// The original SerializeValue, whose contract is the base JsonContract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original ShouldSerialize, a bool result from writer, property and target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSerialize(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// The original ShouldWriteDynamicProperty, taking self and the member value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteDynamicProperty(object self, object memberValue);
        /// <summary>
        /// The original ShouldWriteProperty, taking self, the member value, the object contract and
        /// the property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteProperty(object self, object memberValue, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// The original ShouldWriteReference, a bool result with no writer argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteReference(object self, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original ShouldWriteType, whose TypeNameHandling flag comes right after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteType(object self, global::Newtonsoft.Json.TypeNameHandling typeNameHandlingFlag, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original TryConvertToString, with no self. A hook calls it with the value, the type
        /// and an out string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertToString(object value, global::System.Type type, out string s);
        /// <summary>
        /// The original WriteObjectStart, taking self, writer, value, contract, member and
        /// container context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteObjectStart(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original WriteReference, taking self, writer and value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// The original WriteReferenceIdProperty, taking self, writer, a System.Type and the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteReferenceIdProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type, object value);
        /// <summary>
        /// The original WriteStartArray, which returns bool and takes values as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteStartArray(object self, global::Newtonsoft.Json.JsonWriter writer, object values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The original WriteTypeProperty, taking self, writer and a System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTypeProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type);
        /// <summary>
        /// The original constructor as a callable. It takes the instance being built as self and
        /// the JsonSerializer to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonSerializer serializer);
    }
}
