using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

#pragma warning disable CS0067
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static class NoThrowSetBinderMember {
        /// <summary>
        /// The hook receives the original as its first argument; calling orig runs the original
        /// method (or the next hook in the chain), and not calling it skips that method entirely,
        /// so a hook that only observes must pass every argument through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DynamicMetaObject orig_FallbackSetMember(SetMemberBinder self, DynamicMetaObject target, DynamicMetaObject value, DynamicMetaObject errorSuggestion);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DynamicMetaObject hook_FallbackSetMember(orig_FallbackSetMember orig, SetMemberBinder self, DynamicMetaObject target, DynamicMetaObject value, DynamicMetaObject errorSuggestion);
        /// <summary>
        /// Constructor hooks see self before the original constructor has run; fields of the
        /// instance are still at their defaults until orig is called, so reads of state belong
        /// after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(SetMemberBinder self, SetMemberBinder innerBinder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, SetMemberBinder self, SetMemberBinder innerBinder);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static class ReflectionDelegateFactory {
        /// <summary>
        /// The instance is typed as object here rather than as its own type, so a hook must cast
        /// self itself; the parameter list holds no other arguments, matching a parameterless
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static class ReflectionMember {
        /// <summary>
        /// Like the other constructor pairs, self is passed as object, and a hook that does not
        /// call orig leaves the instance unconstructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static class ReflectionObject {
        /// <summary>
        /// The suffix after Create names the parameter types of the overload, so each overload gets
        /// its own delegate pair; a hook must be attached with the pair whose parameter list
        /// matches the target overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Create_Type_MethodBase_StringArray(Type t, MethodBase creator, string[] memberNames);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Create_Type_MethodBase_StringArray(orig_Create_Type_MethodBase_StringArray orig, Type t, MethodBase creator, string[] memberNames);
        /// <summary>
        /// This overload takes no MethodBase, so it is a separate delegate pair from the
        /// three-argument Create above, even though both return object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Create_Type_StringArray(Type t, string[] memberNames);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Create_Type_StringArray(orig_Create_Type_StringArray orig, Type t, string[] memberNames);
        /// <summary>
        /// Instance members of this type take self as object before their own arguments; a hook
        /// replacing the result should still return a Type, since null is passed straight back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_GetType(object self, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_GetType(orig_GetType orig, object self, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetValue(object self, object target, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetValue(orig_GetValue orig, object self, object target, string member);
        /// <summary>
        /// A void original has no result to replace; a hook can only change the arguments it
        /// forwards to orig, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetValue(object self, object target, string member, object value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, object self, object target, string member, object value);
        /// <summary>
        /// ObjectConstructor of object is the library's own delegate type, so hooks for this
        /// constructor need a reference to the serialization library to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, ObjectConstructor<object> creator);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, ObjectConstructor<object> creator);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static class ReflectionUtils {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanReadMemberValue(MemberInfo member, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanReadMemberValue(orig_CanReadMemberValue orig, MemberInfo member, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanSetMemberValue(MemberInfo member, bool nonPublic, bool canSetReadOnly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanSetMemberValue(orig_CanSetMemberValue orig, MemberInfo member, bool nonPublic, bool canSetReadOnly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_EnsureNotByRefType(Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_EnsureNotByRefType(orig_EnsureNotByRefType orig, Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_EnsureNotNullableType(Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_EnsureNotNullableType(orig_EnsureNotNullableType orig, Type t);
        /// <summary>
        /// The nullable int return lets the original report no index at all; a hook should keep
        /// returning null for that case rather than a number such as -1, which would be a different
        /// value to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int? orig_GetAssemblyDelimiterIndex(string fullyQualifiedTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int? hook_GetAssemblyDelimiterIndex(orig_GetAssemblyDelimiterIndex orig, string fullyQualifiedTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Attribute[] orig_GetAttributes(object attributeProvider, Type attributeType, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Attribute[] hook_GetAttributes(orig_GetAttributes orig, object attributeProvider, Type attributeType, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate MethodInfo orig_GetBaseDefinition(PropertyInfo propertyInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate MethodInfo hook_GetBaseDefinition(orig_GetBaseDefinition orig, PropertyInfo propertyInfo);
        /// <summary>
        /// The list is passed in and the result is void, so the original works by changing
        /// initialFields in place; a hook that replaces the list argument hides those changes from
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetChildPrivateFields(IList<MemberInfo> initialFields, Type type, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetChildPrivateFields(orig_GetChildPrivateFields orig, IList<MemberInfo> initialFields, Type type, BindingFlags bindingAttr);
        /// <summary>
        /// As with the fields variant, results go into initialProperties rather than a return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetChildPrivateProperties(IList<PropertyInfo> initialProperties, Type type, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetChildPrivateProperties(orig_GetChildPrivateProperties orig, IList<PropertyInfo> initialProperties, Type type, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_GetCollectionItemType(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_GetCollectionItemType(orig_GetCollectionItemType orig, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ConstructorInfo orig_GetDefaultConstructor_Type(Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ConstructorInfo hook_GetDefaultConstructor_Type(orig_GetDefaultConstructor_Type orig, Type t);
        /// <summary>
        /// The _Type and _Type_bool suffixes mark two overloads of GetDefaultConstructor; hooking
        /// one does not intercept calls made through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ConstructorInfo orig_GetDefaultConstructor_Type_bool(Type t, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ConstructorInfo hook_GetDefaultConstructor_Type_bool(orig_GetDefaultConstructor_Type_bool orig, Type t, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetDefaultValue(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetDefaultValue(orig_GetDefaultValue orig, Type type);
        /// <summary>
        /// The out parameters must be assigned on every path of a hook, either by calling orig with
        /// them or by setting them directly, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetDictionaryKeyValueTypes(Type dictionaryType, out Type keyType, out Type valueType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetDictionaryKeyValueTypes(orig_GetDictionaryKeyValueTypes orig, Type dictionaryType, out Type keyType, out Type valueType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<FieldInfo> orig_GetFields(Type targetType, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<FieldInfo> hook_GetFields(orig_GetFields orig, Type targetType, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<MemberInfo> orig_GetFieldsAndProperties(Type type, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<MemberInfo> hook_GetFieldsAndProperties(orig_GetFieldsAndProperties orig, Type type, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetFullyQualifiedTypeName(Type t, ISerializationBinder binder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetFullyQualifiedTypeName(orig_GetFullyQualifiedTypeName orig, Type t, ISerializationBinder binder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate MemberInfo orig_GetMemberInfoFromType(Type targetType, MemberInfo memberInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate MemberInfo hook_GetMemberInfoFromType(orig_GetMemberInfoFromType orig, Type targetType, MemberInfo memberInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_GetMemberUnderlyingType(MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_GetMemberUnderlyingType(orig_GetMemberUnderlyingType orig, MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetMemberValue(MemberInfo member, object target);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetMemberValue(orig_GetMemberValue orig, MemberInfo member, object target);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_GetObjectType(object v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_GetObjectType(orig_GetObjectType orig, object v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<PropertyInfo> orig_GetProperties(Type targetType, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<PropertyInfo> hook_GetProperties(orig_GetProperties orig, Type targetType, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTypeName(Type t, TypeNameAssemblyFormatHandling assemblyFormat, ISerializationBinder binder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTypeName(orig_GetTypeName orig, Type t, TypeNameAssemblyFormatHandling assemblyFormat, ISerializationBinder binder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasDefaultConstructor(Type t, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasDefaultConstructor(orig_HasDefaultConstructor orig, Type t, bool nonPublic);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ImplementsGenericDefinition_Type_Type(Type type, Type genericInterfaceDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ImplementsGenericDefinition_Type_Type(orig_ImplementsGenericDefinition_Type_Type orig, Type type, Type genericInterfaceDefinition);
        /// <summary>
        /// The _refType suffix marks the overload with an out Type parameter; a hook must assign
        /// implementingType on every path, and null is a possible assignment when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ImplementsGenericDefinition_Type_Type_refType(Type type, Type genericInterfaceDefinition, out Type implementingType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ImplementsGenericDefinition_Type_Type_refType(orig_ImplementsGenericDefinition_Type_Type_refType orig, Type type, Type genericInterfaceDefinition, out Type implementingType);
        /// <summary>
        /// The Internal variant has the same signature as the _refType overload below but is a
        /// separate method, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InheritsGenericDefinitionInternal(Type type, Type genericClassDefinition, out Type implementingType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InheritsGenericDefinitionInternal(orig_InheritsGenericDefinitionInternal orig, Type type, Type genericClassDefinition, out Type implementingType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InheritsGenericDefinition_Type_Type(Type type, Type genericClassDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InheritsGenericDefinition_Type_Type(orig_InheritsGenericDefinition_Type_Type orig, Type type, Type genericClassDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InheritsGenericDefinition_Type_Type_refType(Type type, Type genericClassDefinition, out Type implementingType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InheritsGenericDefinition_Type_Type_refType(orig_InheritsGenericDefinition_Type_Type_refType orig, Type type, Type genericClassDefinition, out Type implementingType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsByRefLikeType(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsByRefLikeType(orig_IsByRefLikeType orig, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsGenericDefinition(Type type, Type genericInterfaceDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsGenericDefinition(orig_IsGenericDefinition orig, Type type, Type genericInterfaceDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsIndexedProperty(PropertyInfo property);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsIndexedProperty(orig_IsIndexedProperty orig, PropertyInfo property);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsMethodOverridden(Type currentType, Type methodDeclaringType, string method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsMethodOverridden(orig_IsMethodOverridden orig, Type currentType, Type methodDeclaringType, string method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNullable(Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsNullable(orig_IsNullable orig, Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNullableType(Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsNullableType(orig_IsNullableType orig, Type t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsOverridenGenericMember(MemberInfo memberInfo, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsOverridenGenericMember(orig_IsOverridenGenericMember orig, MemberInfo memberInfo, BindingFlags bindingAttr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPublic(PropertyInfo property);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPublic(orig_IsPublic orig, PropertyInfo property);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsVirtual(PropertyInfo propertyInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsVirtual(orig_IsVirtual orig, PropertyInfo propertyInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_RemoveAssemblyDetails(string fullyQualifiedTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_RemoveAssemblyDetails(orig_RemoveAssemblyDetails orig, string fullyQualifiedTypeName);
        /// <summary>
        /// BindingFlags is a flags enum, so the result is a bit mask; for example Public | Instance
        /// with Public removed leaves only Instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate BindingFlags orig_RemoveFlag(BindingFlags bindingAttr, BindingFlags flag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate BindingFlags hook_RemoveFlag(orig_RemoveFlag orig, BindingFlags bindingAttr, BindingFlags flag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMemberValue(MemberInfo member, object target, object value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMemberValue(orig_SetMemberValue orig, MemberInfo member, object target, object value);
        /// <summary>
        /// The result is boxed as ValueType, so a hook that replaces it must return a boxed value
        /// of the same struct type the caller unboxes to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ValueType orig_SplitFullyQualifiedTypeName(string fullyQualifiedTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ValueType hook_SplitFullyQualifiedTypeName(orig_SplitFullyQualifiedTypeName orig, string fullyQualifiedTypeName);
        /// <summary>
        /// cctor is the static constructor: it takes no arguments and runs at most once per type,
        /// so a hook on it runs only if attached before the type is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// If this hook does not call orig, static initialization of the type is skipped and its
        /// static fields stay at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
