/*
 * Declares paired delegate types, orig_ and hook_, one pair per member of Newtonsoft.Json's
 * DefaultContractResolver. Each orig_ delegate repeats the member's parameters and return type.
 * Some orig_ delegates start with the resolver as self, and others, such as
 * orig_CanConvertToString, take only the member's own arguments. The matching hook_ delegate takes
 * that orig_ delegate first, then the same parameters, and returns the same type. A handler
 * written against a hook_ type therefore gets the wrapped behavior as a value, and decides whether
 * to call it, with which arguments, and what to return. The types hold no state and impose no call
 * order of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace On.Newtonsoft.Json.Serialization{
/// <summary>
/// Static container for the delegate pairs. Its name matches the resolver's, so a qualified name
/// such as On.Newtonsoft.Json.Serialization.DefaultContractResolver.hook_ResolvePropertyName
/// mirrors the target member. Inside this namespace, a bare DefaultContractResolver resolves to
/// this static class, and a bare Newtonsoft resolves to the enclosing On.Newtonsoft namespace.
/// Every library type is therefore written with the global:: prefix, and dropping that prefix would
/// point these signatures at the wrong symbols or fail to compile.
/// </summary>
public static class DefaultContractResolver{
/// <summary>
/// EditorBrowsable(Never) hides each delegate from completion lists in editors that honor the
/// attribute, but the types stay public and compile normally when named. This orig_ form has no
/// self, so the wrapped check sees only the Type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_CanConvertToString(global::System.Type type);
/// <summary>
/// A handler such as (orig, t) =&gt; t == typeof(Guid) || orig(t) answers true for Guid without
/// consulting orig, and defers every other type to it. If the handler returns without calling orig,
/// the wrapped check is replaced entirely.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_CanConvertToString(orig_CanConvertToString orig, global::System.Type type);
/// <summary>
/// The resolver that would run the member arrives as self. A handler has to pass it on to orig so
/// the wrapped logic runs for that instance with the given objectType.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract orig_CreateArrayContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// The return type is the specific JsonArrayContract, so a handler that builds or adjusts a
/// contract must hand back that subclass, not the base JsonContract.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract hook_CreateArrayContract(orig_CreateArrayContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Returns IList&lt;JsonProperty&gt;, so a handler can call orig and then add, remove or reorder
/// entries before returning the list. It also receives the constructor and the member property
/// collection unchanged and can pass them on as they are.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> orig_CreateConstructorParameters(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> hook_CreateConstructorParameters(orig_CreateConstructorParameters orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
/// <summary>
/// Unlike the other Create pairs, this one returns the base JsonContract. A hook on it therefore
/// sees requests for every kind of contract, and any subclass instance it returns satisfies the
/// signature.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_CreateContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_CreateContract(orig_CreateContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Same shape as the array pair: self and objectType in, and the dictionary-specific contract
/// subclass out.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonDictionaryContract orig_CreateDictionaryContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonDictionaryContract hook_CreateDictionaryContract(orig_CreateDictionaryContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Returns JsonDynamicContract. A handler that replaces the result must construct that subclass
/// itself, or modify the one orig returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonDynamicContract orig_CreateDynamicContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonDynamicContract hook_CreateDynamicContract(orig_CreateDynamicContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Follows the self-plus-Type pattern and returns JsonISerializableContract, so only that subclass
/// or a derived one can be returned.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonISerializableContract orig_CreateISerializableContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonISerializableContract hook_CreateISerializableContract(orig_CreateISerializableContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Returns JsonLinqContract from self and objectType. The hook_ form below adds only the leading
/// orig parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonLinqContract orig_CreateLinqContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonLinqContract hook_CreateLinqContract(orig_CreateLinqContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// The result is typed as the IValueProvider interface, not a concrete class. A handler may return
/// its own implementation, or wrap the provider orig returns for the given MemberInfo, as long as
/// it implements that interface.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.IValueProvider orig_CreateMemberValueProvider(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.IValueProvider hook_CreateMemberValueProvider(orig_CreateMemberValueProvider orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
/// <summary>
/// Returns JsonObjectContract. This is the subclass that the static SetExtensionDataDelegates pair
/// further down accepts as its contract argument.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonObjectContract orig_CreateObjectContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonObjectContract hook_CreateObjectContract(orig_CreateObjectContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Primitive contract pair with the usual self and objectType inputs.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonPrimitiveContract orig_CreatePrimitiveContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonPrimitiveContract hook_CreatePrimitiveContract(orig_CreatePrimitiveContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Takes both the Type and a MemberSerialization enum value. A handler that changes how members are
/// chosen can pass a different MemberSerialization value to orig instead of the one it received.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> orig_CreateProperties(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> hook_CreateProperties(orig_CreateProperties orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization);
/// <summary>
/// Works on a single MemberInfo with the same MemberSerialization value. A handler can call orig
/// and then adjust the returned JsonProperty before handing it back.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_CreateProperty(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_CreateProperty(orig_CreateProperty orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
/// <summary>
/// Takes an existing JsonProperty together with reflection data for one constructor parameter, and
/// returns a JsonProperty. A hook sees both inputs and can pass either one on to orig changed.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_CreatePropertyFromConstructorParameter(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_CreatePropertyFromConstructorParameter(orig_CreatePropertyFromConstructorParameter orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo);
/// <summary>
/// The result is itself a delegate, Predicate&lt;object&gt;. A handler can compose with it: var p =
/// orig(self, member); return o =&gt; p(o) &amp;&amp; extra(o); keeps the wrapped test and adds a
/// condition.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Predicate<object> orig_CreateShouldSerializeTest(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Predicate<object> hook_CreateShouldSerializeTest(orig_CreateShouldSerializeTest orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
/// <summary>
/// String contract pair with self and objectType, returning JsonStringContract.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonStringContract orig_CreateStringContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonStringContract hook_CreateStringContract(orig_CreateStringContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// No self here, so the filter gets only the MemberInfo and answers with a bool. Returning false or
/// true without calling orig fixes the answer for that member.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_FilterMembers(global::System.Reflection.MemberInfo member);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_FilterMembers(orig_FilterMembers orig, global::System.Reflection.MemberInfo member);
/// <summary>
/// Returns a ConstructorInfo chosen for objectType. A handler may return a different constructor
/// from the same type, or the one orig finds.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo orig_GetAttributeConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo hook_GetAttributeConstructor(orig_GetAttributeConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Five out lists: four of SerializationCallback and one of SerializationErrorCallback, in the
/// order serializing, serialized, deserializing, deserialized, error. C# requires each of them to
/// be definitely assigned before any matching method returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetCallbackMethodsForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback> onError);
/// <summary>
/// A handler has to assign all five out parameters before it returns. The simplest way is to pass
/// them straight to orig with out, in the same order, and then edit the lists. A lambda for this
/// type needs explicit parameter types, because out parameters cannot be implicitly typed.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetCallbackMethodsForType(orig_GetCallbackMethodsForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback> onError);
/// <summary>
/// Returns a List&lt;Type&gt; for one type. A handler can post-process the list from orig before
/// returning it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::System.Type> orig_GetClassHierarchyForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::System.Type> hook_GetClassHierarchyForType(orig_GetClassHierarchyForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
/// <summary>
/// Static string pair: only the Type goes in, and no resolver instance is available to the handler.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetClrTypeFullName(global::System.Type type);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetClrTypeFullName(orig_GetClrTypeFullName orig, global::System.Type type);
/// <summary>
/// The result is a Func&lt;object&gt; factory, not an object. A handler can wrap it, for example ()
/// =&gt; Init(orig(self, t)()), to run code on each created instance. The wrapped factory still
/// runs once per call.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Func<object> orig_GetDefaultCreator(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type createdType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Func<object> hook_GetDefaultCreator(orig_GetDefaultCreator orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type createdType);
/// <summary>
/// Returns a single MemberInfo for the type. A handler that substitutes a value must return a
/// MemberInfo it obtained itself, for example through reflection on the type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.MemberInfo orig_GetExtensionDataMemberForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.MemberInfo hook_GetExtensionDataMemberForType(orig_GetExtensionDataMemberForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
/// <summary>
/// Besides objectType, this one takes the JsonPropertyCollection already built for the type. A
/// handler can inspect that collection before deciding whether to call orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo orig_GetImmutableConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo hook_GetImmutableConstructor(orig_GetImmutableConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
/// <summary>
/// Only self goes in. The result type, DefaultJsonNameTable, lives in the Newtonsoft.Json
/// namespace, not in Serialization like most types here.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.DefaultJsonNameTable orig_GetNameTable(global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.DefaultJsonNameTable hook_GetNameTable(orig_GetNameTable orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
/// <summary>
/// Same shape as the attribute-constructor pair, self plus objectType returning a ConstructorInfo,
/// but it is a distinct delegate type. The two are not interchangeable when a handler is attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo orig_GetParameterizedConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Reflection.ConstructorInfo hook_GetParameterizedConstructor(orig_GetParameterizedConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// String in, string out, with self. For a name such as FirstName, a handler can return orig(self,
/// "FirstName") unchanged, or a different string; whatever it returns replaces the result of the
/// wrapped call.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetResolvedPropertyName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetResolvedPropertyName(orig_GetResolvedPropertyName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
/// <summary>
/// Returns List&lt;MemberInfo&gt;. Because the list is mutable, a handler can remove entries from
/// what orig returns rather than building a new list.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> orig_GetSerializableMembers(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> hook_GetSerializableMembers(orig_GetSerializableMembers orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Void and takes the contract object, so a handler's only channels are calling orig and changing
/// that contract instance. Whether it changes the contract before or after orig decides which state
/// the wrapped code sees.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitializeContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InitializeContract(orig_InitializeContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract);
/// <summary>
/// Static bool predicate on a Type named t, with no resolver instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsConcurrentOrObservableCollection(global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsConcurrentOrObservableCollection(orig_IsConcurrentOrObservableCollection orig, global::System.Type t);
/// <summary>
/// Same static Type-to-bool shape as the pair above, but a separate delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsIConvertible(global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsIConvertible(orig_IsIConvertible orig, global::System.Type t);
/// <summary>
/// Another static Type predicate. A handler fixes the answer for any t it chooses not to pass to
/// orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsJsonPrimitiveType(global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsJsonPrimitiveType(orig_IsJsonPrimitiveType orig, global::System.Type t);
/// <summary>
/// prevAttributeType is passed by ref, so assignments made by the wrapped code or by a handler are
/// visible to the caller after return. The other four inputs, including the ParameterInfo array,
/// are plain by-value parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsValidCallback(global::System.Reflection.MethodInfo method, global::System.Reflection.ParameterInfo[] parameters, global::System.Type attributeType, global::System.Reflection.MethodInfo currentCallback, ref global::System.Type prevAttributeType);
/// <summary>
/// To keep the ref value flowing, a handler must call orig with ref prevAttributeType, not a copy.
/// Writing to a local copy instead would hide orig's update from the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsValidCallback(orig_IsValidCallback orig, global::System.Reflection.MethodInfo method, global::System.Reflection.ParameterInfo[] parameters, global::System.Type attributeType, global::System.Reflection.MethodInfo currentCallback, ref global::System.Type prevAttributeType);
/// <summary>
/// The last parameter is written as bare Type. It resolves through the using System directive,
/// unlike the global::-qualified types around it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_MatchProperty(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonPropertyCollection properties, string name, Type type);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_MatchProperty(orig_MatchProperty orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonPropertyCollection properties, string name, Type type);
/// <summary>
/// Void with a contract and a Type. Like the contract-initialization pair, its effects reach the
/// caller only through the contract object.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ResolveCallbackMethods(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ResolveCallbackMethods(orig_ResolveCallbackMethods orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type t);
/// <summary>
/// Looks up a contract for a single Type on self. Hooking it intercepts every request that goes
/// through this member, whatever kind of contract results.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_ResolveContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_ResolveContract(orig_ResolveContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
/// <summary>
/// Returns a JsonConverter for objectType. A handler can supply its own converter instance in place
/// of orig's result.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.JsonConverter orig_ResolveContractConverter(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Newtonsoft.Json.JsonConverter hook_ResolveContractConverter(orig_ResolveContractConverter orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
/// <summary>
/// Written with System.String here and string in the hook_ form. The two are the same type, so the
/// orig and hook signatures still line up.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.String orig_ResolveDictionaryKey(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.String dictionaryKey);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ResolveDictionaryKey(orig_ResolveDictionaryKey orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string dictionaryKey);
/// <summary>
/// String-to-string with self, distinct from the property-name and dictionary-key pairs even though
/// the shapes match.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ResolveExtensionDataName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string extensionDataName);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ResolveExtensionDataName(orig_ResolveExtensionDataName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string extensionDataName);
/// <summary>
/// Same shape as the resolved-name pair above. A handler attached to one of them does not fit the
/// other's delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
/// <summary>
/// Static and typed on JsonObjectContract, not the base JsonContract. Only object contracts, such
/// as those from the object-contract pair, can be passed.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetExtensionDataDelegates(global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::System.Reflection.MemberInfo member);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetExtensionDataDelegates(orig_SetExtensionDataDelegates orig, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::System.Reflection.MemberInfo member);
/// <summary>
/// MemberInfo is unqualified here and resolves through using System.Reflection.
/// allowNonPublicAccess is an ordinary input in this pair, while the next pair produces it as an
/// out value.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIsSpecifiedActions(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, MemberInfo member, bool allowNonPublicAccess);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetIsSpecifiedActions(orig_SetIsSpecifiedActions orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, MemberInfo member, bool allowNonPublicAccess);
/// <summary>
/// allowNonPublicAccess is an out bool, so every handler must assign it before returning. Passing
/// it to orig with out is enough, and the handler may overwrite it afterward. attributeProvider is
/// typed only as object.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetPropertySettingsFromAttributes(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, object attributeProvider, string name, global::System.Type declaringType, global::Newtonsoft.Json.MemberSerialization memberSerialization, out bool allowNonPublicAccess);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetPropertySettingsFromAttributes(orig_SetPropertySettingsFromAttributes orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, object attributeProvider, string name, global::System.Type declaringType, global::Newtonsoft.Json.MemberSerialization memberSerialization, out bool allowNonPublicAccess);
/// <summary>
/// Instance predicate taking self and a MemberInfo. A handler's returned bool replaces orig's
/// answer for that member.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ShouldSerializeEntityMember(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, MemberInfo memberInfo);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ShouldSerializeEntityMember(orig_ShouldSerializeEntityMember orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, MemberInfo memberInfo);
/// <summary>
/// Static Type predicate. The hook_ form can answer for selected types and pass the rest to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ShouldSkipDeserialized(global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ShouldSkipDeserialized(orig_ShouldSkipDeserialized orig, global::System.Type t);
/// <summary>
/// Same static shape as the deserialization check above, kept as its own delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ShouldSkipSerializing(global::System.Type t);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ShouldSkipSerializing(orig_ShouldSkipSerializing orig, global::System.Type t);
/// <summary>
/// Static and void, with the object and a StreamingContext, which is a struct and so reaches the
/// handler by value. A handler decides whether orig runs at all.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ThrowUnableToSerializeError(object o, global::System.Runtime.Serialization.StreamingContext context);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ThrowUnableToSerializeError(orig_ThrowUnableToSerializeError orig, object o, global::System.Runtime.Serialization.StreamingContext context);
/// <summary>
/// The static-constructor pair has no parameters at all, not even self. hook_cctor therefore
/// receives only orig, and its only choice is whether, and around what code, to invoke it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// The instance-constructor pair gets only self, the object being constructed, and returns nothing.
/// A handler can run code before or after calling orig on that instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
}
}
