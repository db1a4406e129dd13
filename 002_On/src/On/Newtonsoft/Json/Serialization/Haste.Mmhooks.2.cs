/*
 * Declares MonoMod hook delegate pairs for Newtonsoft.Json serialization members, grouped by the
 * type that owns each target method. For each target member there is an orig_ delegate with the
 * member's own signature and a hook_ delegate that takes that orig_ delegate first, followed by
 * the same parameters and the same return type. Instance members take the target object as a
 * leading self parameter; static members and the static constructor have no self. A hook method
 * matching a hook_ delegate gets the original implementation as orig and decides whether, when and
 * with what arguments to run it. Every delegate is marked EditorBrowsable Never, which hides it
 * from IntelliSense member lists but leaves it fully usable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Utils;

#pragma warning disable CS1998
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonSerializerProxy {
        /// <summary>
        /// Constructor hook for the serializer proxy's reader overload. self is typed as
        /// JsonSerializer and serializerReader as plain object, so a hook must cast
        /// serializerReader before using any of its members. Calling orig(self, serializerReader)
        /// runs the constructor body; a hook that never calls it leaves all of that body's
        /// assignments undone on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerInternalReader(global::Newtonsoft.Json.JsonSerializer self, object serializerReader);
        /// <summary>
        /// As with every hook_ delegate here, the hook can change arguments before passing them to
        /// orig, run code before or after orig, call orig more than once, or skip it and substitute
        /// its own behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerInternalReader(orig_ctor_JsonSerializerInternalReader orig, global::Newtonsoft.Json.JsonSerializer self, object serializerReader);
        
        /// <summary>
        /// Writer counterpart of the reader constructor pair above, with the same shape: a
        /// JsonSerializer self and an object-typed second argument that has to be cast before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerInternalWriter(global::Newtonsoft.Json.JsonSerializer self, object serializerWriter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerInternalWriter(orig_ctor_JsonSerializerInternalWriter orig, global::Newtonsoft.Json.JsonSerializer self, object serializerWriter);
        
        /// <summary>
        /// Whatever object the hook returns is the deserialized result the caller receives.
        /// Returning orig(self, reader, objectType) unchanged keeps default behaviour. Inspecting
        /// or replacing that value after orig returns is the way to post-process results, and
        /// objectType can be swapped before forwarding to request a different target type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
        /// <summary>
        /// The hook gets the same reader instance that orig will read from, so any reads the hook
        /// performs before forwarding change what orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeInternal(orig_DeserializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
        
        /// <summary>
        /// Returns object rather than a concrete type, so code that takes this result from a hook
        /// must cast it. A hook may return either orig's instance or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetInternalSerializer(global::Newtonsoft.Json.JsonSerializer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetInternalSerializer(orig_GetInternalSerializer orig, global::Newtonsoft.Json.JsonSerializer self);
        
        /// <summary>
        /// Returns nothing; its effect is on target. A hook that wants the populated values must
        /// inspect target after orig(self, reader, target) returns, because before that call target
        /// still holds its earlier state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateInternal(orig_PopulateInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
        
        /// <summary>
        /// Serialization entry point with a writer, the value and an optional root type. Anything a
        /// hook writes to jsonWriter before calling orig appears ahead of the serialized value in
        /// the output, and anything written afterwards follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type rootType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeInternal(orig_SerializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type rootType);
    }
}

#pragma warning restore CS1998
#pragma warning disable CS1998
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonStringContract {
        /// <summary>
        /// Constructor hook for a string contract, receiving the underlying type being described.
        /// Changing underlyingType before forwarding changes which type the constructed contract is
        /// built for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonStringContract self, global::System.Type underlyingType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonStringContract self, global::System.Type underlyingType);
    }
    public static partial class JsonTypeReflector {
        /// <summary>
        /// Static constructor hook: orig_cctor takes no arguments because a static constructor has
        /// no instance or parameters. The runtime runs a type's static constructor at most once, so
        /// a hook here only has an effect if it is in place before the type is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// typeConverter is an out parameter, so C# requires the hook to assign it on every return
        /// path. The simplest forwarding form is return orig(type, out typeConverter); a hook that
        /// answers by itself must set typeConverter, for example to null, along with returning
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTypeDescriptorConvertString(global::System.Type type, out global::System.ComponentModel.TypeConverter typeConverter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTypeDescriptorConvertString(orig_CanTypeDescriptorConvertString orig, global::System.Type type, out global::System.ComponentModel.TypeConverter typeConverter);
        
        /// <summary>
        /// Static method with no self. args is an array reference shared with orig, so any element
        /// the hook changes before forwarding is exactly what orig receives; the hook may also pass
        /// a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter orig_CreateJsonConverterInstance(global::System.Type converterType, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter hook_CreateJsonConverterInstance(orig_CreateJsonConverterInstance orig, global::System.Type converterType, object[] args);
        
        /// <summary>
        /// Same shape as the converter factory above but returning a NamingStrategy; the instance
        /// the hook returns is the one the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.NamingStrategy orig_CreateNamingStrategyInstance(global::System.Type namingStrategyType, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.NamingStrategy hook_CreateNamingStrategyInstance(orig_CreateNamingStrategyInstance orig, global::System.Type namingStrategyType, object[] args);
        
        /// <summary>
        /// Note the similar names: GetAssociateMetadataTypeFromAttribute and
        /// GetAssociatedMetadataType are distinct methods with separate delegate pairs, so hooking
        /// one never intercepts calls to the other. Both map a Type to a Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetAssociateMetadataTypeFromAttribute(global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetAssociateMetadataTypeFromAttribute(orig_GetAssociateMetadataTypeFromAttribute orig, global::System.Type type);
        
        /// <summary>
        /// Companion to the pair above; both take a Type and return a Type, and either one can be
        /// hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetAssociatedMetadataType(global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetAssociatedMetadataType(orig_GetAssociatedMetadataType orig, global::System.Type type);
        
        /// <summary>
        /// Maps a container attribute to a naming strategy. The attribute is handed over as-is, so
        /// the hook sees the same attribute instance orig would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.NamingStrategy orig_GetContainerNamingStrategy(global::Newtonsoft.Json.JsonContainerAttribute containerAttribute);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.NamingStrategy hook_GetContainerNamingStrategy(orig_GetContainerNamingStrategy orig, global::Newtonsoft.Json.JsonContainerAttribute containerAttribute);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Func<object[], object> orig_GetCreator(global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Func<object[], object> hook_GetCreator(orig_GetCreator orig, global::System.Type type);
        
        /// <summary>
        /// Whatever attribute instance the hook returns is what the caller receives for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.DataContractAttribute orig_GetDataContractAttribute(global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.DataContractAttribute hook_GetDataContractAttribute(orig_GetDataContractAttribute orig, global::System.Type type);
        
        /// <summary>
        /// Member-level counterpart of the data contract lookup above, keyed on a MemberInfo
        /// instead of a Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.DataMemberAttribute orig_GetDataMemberAttribute(global::System.Reflection.MemberInfo memberInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.DataMemberAttribute hook_GetDataMemberAttribute(orig_GetDataMemberAttribute orig, global::System.Reflection.MemberInfo memberInfo);
        
        /// <summary>
        /// attributeProvider is typed object, so a hook that wants to inspect it must test or cast
        /// it to a concrete reflection type first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter orig_GetJsonConverter(object attributeProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter hook_GetJsonConverter(orig_GetJsonConverter orig, object attributeProvider);
        
        /// <summary>
        /// Returns a MemberSerialization enum value; a hook can forward, then map orig's value to
        /// another member of the enum. ignoreSerializableAttribute is forwarded unchanged unless
        /// the hook overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.MemberSerialization orig_GetObjectMemberSerialization(global::System.Type objectType, bool ignoreSerializableAttribute);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.MemberSerialization hook_GetObjectMemberSerialization(orig_GetObjectMemberSerialization orig, global::System.Type objectType, bool ignoreSerializableAttribute);
        
        /// <summary>
        /// IsNonSerializable and IsSerializable are separate methods with identical shapes; each
        /// needs its own hook, and overriding one result does not change what the other returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNonSerializable(object provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNonSerializable(orig_IsNonSerializable orig, object provider);
        
        /// <summary>
        /// Same bool-returning shape as the pair above, over an object-typed provider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSerializable(object provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSerializable(orig_IsSerializable orig, object provider);
    }
    public static partial class KebabCaseNamingStrategy {
        /// <summary>
        /// Constructor overloads are told apart by suffixes naming their parameter types: orig_ctor
        /// is parameterless, and _bool_bool and _bool_bool_bool take two and three bools. A hook
        /// attached through one delegate pair intercepts only that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self);
        
        /// <summary>
        /// Two-flag overload; processDictionaryKeys and overrideSpecifiedNames arrive in that order
        /// and can be changed before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
        
        /// <summary>
        /// Three-flag overload; it extends the two-flag one with processExtensionDataNames as its
        /// last parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool(orig_ctor_bool_bool_bool orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
        
        /// <summary>
        /// String in, string out. A hook can post-process orig's result, for example return
        /// orig(self, name) + "_x" to append a suffix to every resolved name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, string name);
    }
}

#pragma warning restore CS1998
#pragma warning disable CS1998
namespace On.Newtonsoft.Json.Serialization {
    public static partial class MemoryTraceWriter {
        /// <summary>
        /// Constructor hook for the in-memory trace writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        
        /// <summary>
        /// Returns an enumerable of strings; a hook may hand back orig's sequence or wrap or filter
        /// it, for example with a LINQ Where over orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetTraceMessages(global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetTraceMessages(orig_GetTraceMessages orig, global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        
        /// <summary>
        /// Hook for the writer's ToString override; the string the hook returns is what callers
        /// see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Serialization.MemoryTraceWriter self);
        
        /// <summary>
        /// Receives each trace call with its System.Diagnostics.TraceLevel, message text and
        /// exception. A hook that does not call orig keeps that entry from reaching the original
        /// method, and changing level or message before forwarding alters what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trace(global::Newtonsoft.Json.Serialization.MemoryTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, global::Newtonsoft.Json.Serialization.MemoryTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);
    }
    public static partial class NamingStrategy {
        /// <summary>
        /// Constructor hook for the base naming strategy; as with any constructor hook, skipping
        /// orig leaves the constructor body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.NamingStrategy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.NamingStrategy self);
        
        /// <summary>
        /// Two Equals overloads are distinguished by suffix: _NamingStrategy for the typed overload
        /// and _object for the override taking object. Hooking one does not intercept calls that
        /// bind to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NamingStrategy(global::Newtonsoft.Json.Serialization.NamingStrategy self, global::Newtonsoft.Json.Serialization.NamingStrategy other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NamingStrategy(orig_Equals_NamingStrategy orig, global::Newtonsoft.Json.Serialization.NamingStrategy self, global::Newtonsoft.Json.Serialization.NamingStrategy other);
        /// <summary>
        /// Object-typed Equals overload; obj may be of any type, so a hook comparing fields must
        /// type-check it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::Newtonsoft.Json.Serialization.NamingStrategy self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::Newtonsoft.Json.Serialization.NamingStrategy self, object obj);
        
        /// <summary>
        /// Transforms a dictionary key; the returned string becomes the key the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDictionaryKey(global::Newtonsoft.Json.Serialization.NamingStrategy self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDictionaryKey(orig_GetDictionaryKey orig, global::Newtonsoft.Json.Serialization.NamingStrategy self, string key);
        
        /// <summary>
        /// Same string-to-string shape as the dictionary key hook, applied to extension data names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetExtensionDataName(global::Newtonsoft.Json.Serialization.NamingStrategy self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetExtensionDataName(orig_GetExtensionDataName orig, global::Newtonsoft.Json.Serialization.NamingStrategy self, string name);
        
        /// <summary>
        /// Hook for GetHashCode. Code that relies on equal instances having equal hash codes needs
        /// a hook here to stay consistent with any hook on the Equals overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Newtonsoft.Json.Serialization.NamingStrategy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Newtonsoft.Json.Serialization.NamingStrategy self);
        
        /// <summary>
        /// hasSpecifiedName is forwarded alongside the name; a hook can flip it before calling orig
        /// to change which path orig takes for that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName(global::Newtonsoft.Json.Serialization.NamingStrategy self, string name, bool hasSpecifiedName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName(orig_GetPropertyName orig, global::Newtonsoft.Json.Serialization.NamingStrategy self, string name, bool hasSpecifiedName);
    }
    public static partial class OnErrorAttribute {
        /// <summary>
        /// Parameterless constructor hook for the error callback attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.OnErrorAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.OnErrorAttribute self);
    }
    public static partial class ReflectionAttributeProvider {
        /// <summary>
        /// attributeProvider is typed object; a hook must cast it to read anything from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, object attributeProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, object attributeProvider);
        
        /// <summary>
        /// GetAttributes overloads are split by suffix: _Type_bool filters by an attribute type and
        /// _bool does not. Each overload is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> orig_GetAttributes_Type_bool(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, global::System.Type attributeType, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> hook_GetAttributes_Type_bool(orig_GetAttributes_Type_bool orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, global::System.Type attributeType, bool inherit);
        
        /// <summary>
        /// Unfiltered overload; it returns an IList of Attribute that a hook may replace or extend
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> orig_GetAttributes_bool(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> hook_GetAttributes_bool(orig_GetAttributes_bool orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, bool inherit);
    }
    public static partial class ReflectionValueProvider {
        /// <summary>
        /// Constructor hook receiving the MemberInfo whose value this provider reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, global::System.Reflection.MemberInfo memberInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, global::System.Reflection.MemberInfo memberInfo);
        
        /// <summary>
        /// Read path: returns the member's value from target, and whatever the hook returns is the
        /// value the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetValue(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetValue(orig_GetValue orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target);
        
        /// <summary>
        /// Write path: a hook can replace value before forwarding, or skip orig so that the value
        /// is never stored on target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target, object value);
    }
    public static partial class SerializationBinderAdapter {
        /// <summary>
        /// self is typed object here, so a hook must cast it before touching any adapter members;
        /// serializationBinder is strongly typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Runtime.Serialization.SerializationBinder serializationBinder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Runtime.Serialization.SerializationBinder serializationBinder);
        
        /// <summary>
        /// assemblyName and typeName are both out parameters, so C# requires the hook to assign
        /// both on every return path, either through orig(self, serializedType, out assemblyName,
        /// out typeName) or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindToName(object self, global::System.Type serializedType, out string assemblyName, out string typeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindToName(orig_BindToName orig, object self, global::System.Type serializedType, out string assemblyName, out string typeName);
        
        /// <summary>
        /// Reverse of BindToName: resolves a Type from the two name strings, and the Type the hook
        /// returns is the one used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_BindToType(object self, string assemblyName, string typeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_BindToType(orig_BindToType orig, object self, string assemblyName, string typeName);
    }
}

#pragma warning restore CS1998
#pragma warning disable CS1998
namespace On.Newtonsoft.Json.Serialization {
    public static partial class SerializationCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.SerializationCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.SerializationCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::System.AsyncCallback callback, object @object);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.SerializationCallback self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.SerializationCallback self, object @object, nint method);
        
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke, taking the IAsyncResult that call
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Newtonsoft.Json.Serialization.SerializationCallback self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.SerializationCallback self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Synchronous call path: the hook receives the object being processed and its
        /// StreamingContext, and skipping orig means the wrapped method is not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Newtonsoft.Json.Serialization.SerializationCallback self, object o, global::System.Runtime.Serialization.StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.SerializationCallback self, object o, global::System.Runtime.Serialization.StreamingContext context);
    }
    public static partial class SerializationErrorCallback {
        /// <summary>
        /// Error-callback delegate type with the same set of delegate members as
        /// SerializationCallback; its BeginInvoke and Invoke also take an ErrorContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Same delegate-constructor shape as above: target object plus an nint method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object @object, nint method);
        
        /// <summary>
        /// Pairs with this type's BeginInvoke; the IAsyncResult that call returned is what must be
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Synchronous call path with the ErrorContext passed through. A hook can inspect that
        /// context before or after forwarding, since orig receives the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.SerializationErrorCallback self, object o, global::System.Runtime.Serialization.StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
    }
}

#pragma warning restore CS1998
