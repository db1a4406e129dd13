/*
 * Exposes static events whose add and remove accessors attach or detach hooks on static methods of
 * Newtonsoft.Json's JsonTypeReflector through MonoMod's HookEndpointManager. Each accessor first
 * resolves its target method by reflection through Target, by name and exact parameter types, then
 * passes that MethodBase and the handler to HookEndpointManager.Add or Remove. No state is kept
 * here; every add or remove repeats the reflection lookup. Unqualified JsonTypeReflector inside
 * the class names this hook class, and global:: is needed to reach the Newtonsoft type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonTypeReflector {

        /// <summary>
        /// Finds a public or non-public static method of the Newtonsoft JsonTypeReflector whose
        /// parameter types match parameterTypes exactly, in order, with the default binder and no
        /// modifiers. Reflection's GetMethod returns null when nothing matches, so a name or
        /// signature that differs from the real method yields null rather than an exception here.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            // The global:: prefix is required because, inside namespace
            // On.Newtonsoft.Json.Serialization, a bare Newtonsoft.Json would resolve to the
            // On.Newtonsoft.Json namespace instead of the library.
            return typeof(global::Newtonsoft.Json.Serialization.JsonTypeReflector).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        // Events
        public static event JsonTypeReflector.hook_CanTypeDescriptorConvertString CanTypeDescriptorConvertString {
            // MakeByRefType matches the by-reference (ref or out) TypeConverter parameter; passing
            // plain typeof(TypeConverter) would not match that signature and the lookup would
            // fail.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_CanTypeDescriptorConvertString>(Target("CanTypeDescriptorConvertString", typeof(Type), typeof(TypeConverter).MakeByRefType()), value); }
            // Remove repeats the identical lookup as add, so both accessors address the same
            // target method.
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_CanTypeDescriptorConvertString>(Target("CanTypeDescriptorConvertString", typeof(Type), typeof(TypeConverter).MakeByRefType()), value); }
        }
        public static event JsonTypeReflector.hook_GetDataContractAttribute GetDataContractAttribute {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetDataContractAttribute>(Target("GetDataContractAttribute", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetDataContractAttribute>(Target("GetDataContractAttribute", typeof(Type)), value); }
        }
        public static event JsonTypeReflector.hook_GetDataMemberAttribute GetDataMemberAttribute {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetDataMemberAttribute>(Target("GetDataMemberAttribute", typeof(MemberInfo)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetDataMemberAttribute>(Target("GetDataMemberAttribute", typeof(MemberInfo)), value); }
        }
        public static event JsonTypeReflector.hook_GetObjectMemberSerialization GetObjectMemberSerialization {
            // The second parameter is a bool, so the lookup distinguishes this overload by its
            // two-argument signature of Type and bool.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetObjectMemberSerialization>(Target("GetObjectMemberSerialization", typeof(Type), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetObjectMemberSerialization>(Target("GetObjectMemberSerialization", typeof(Type), typeof(bool)), value); }
        }
        public static event JsonTypeReflector.hook_GetJsonConverter GetJsonConverter {
            // The target takes a parameter declared as object; the lookup matches on that declared
            // type, not on the runtime type of any argument.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetJsonConverter>(Target("GetJsonConverter", typeof(object)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetJsonConverter>(Target("GetJsonConverter", typeof(object)), value); }
        }
        public static event JsonTypeReflector.hook_CreateJsonConverterInstance CreateJsonConverterInstance {
            // The arguments are passed as a single object[] parameter, so typeof(object[]) is
            // required to match the signature.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_CreateJsonConverterInstance>(Target("CreateJsonConverterInstance", typeof(Type), typeof(object[])), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_CreateJsonConverterInstance>(Target("CreateJsonConverterInstance", typeof(Type), typeof(object[])), value); }
        }
        public static event JsonTypeReflector.hook_CreateNamingStrategyInstance CreateNamingStrategyInstance {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_CreateNamingStrategyInstance>(Target("CreateNamingStrategyInstance", typeof(Type), typeof(object[])), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_CreateNamingStrategyInstance>(Target("CreateNamingStrategyInstance", typeof(Type), typeof(object[])), value); }
        }
        public static event JsonTypeReflector.hook_GetContainerNamingStrategy GetContainerNamingStrategy {
            // The parameter type is the library's JsonContainerAttribute, qualified with global::
            // for the same namespace-resolution reason as in Target.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetContainerNamingStrategy>(Target("GetContainerNamingStrategy", typeof(global::Newtonsoft.Json.JsonContainerAttribute)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetContainerNamingStrategy>(Target("GetContainerNamingStrategy", typeof(global::Newtonsoft.Json.JsonContainerAttribute)), value); }
        }
        public static event JsonTypeReflector.hook_GetCreator GetCreator {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetCreator>(Target("GetCreator", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetCreator>(Target("GetCreator", typeof(Type)), value); }
        }
        public static event JsonTypeReflector.hook_GetAssociatedMetadataType GetAssociatedMetadataType {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetAssociatedMetadataType>(Target("GetAssociatedMetadataType", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetAssociatedMetadataType>(Target("GetAssociatedMetadataType", typeof(Type)), value); }
        }
        public static event JsonTypeReflector.hook_GetAssociateMetadataTypeFromAttribute GetAssociateMetadataTypeFromAttribute {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_GetAssociateMetadataTypeFromAttribute>(Target("GetAssociateMetadataTypeFromAttribute", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_GetAssociateMetadataTypeFromAttribute>(Target("GetAssociateMetadataTypeFromAttribute", typeof(Type)), value); }
        }
        public static event JsonTypeReflector.hook_IsNonSerializable IsNonSerializable {
            // This method and IsSerializable share the single object parameter, and each is told
            // apart only by its name.
            add { HookEndpointManager.Add<JsonTypeReflector.hook_IsNonSerializable>(Target("IsNonSerializable", typeof(object)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_IsNonSerializable>(Target("IsNonSerializable", typeof(object)), value); }
        }
        public static event JsonTypeReflector.hook_IsSerializable IsSerializable {
            add { HookEndpointManager.Add<JsonTypeReflector.hook_IsSerializable>(Target("IsSerializable", typeof(object)), value); }
            remove { HookEndpointManager.Remove<JsonTypeReflector.hook_IsSerializable>(Target("IsSerializable", typeof(object)), value); }
        }

        }
}
