/*
 * Attaches and detaches MonoMod IL manipulators on the static methods of Newtonsoft.Json's
 * JsonTypeReflector. That class is reached through a name string on the Newtonsoft.Json assembly
 * rather than through typeof. Each event's add accessor finds one target method with GetMethod,
 * using a name plus an exact parameter-type array, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * matching On hook delegate type is the generic argument in every call. Only TargetType is stored,
 * so each subscribe or unsubscribe repeats the method lookup.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using On.Newtonsoft.Json.Serialization;


namespace IL.Newtonsoft.Json.Serialization {
  /// <summary>
  /// Holds no instance state; its one field, TargetType, is shared by every add and remove accessor
  /// below, and each event stands for exactly one overload of one method.
  /// </summary>
  public static class JsonTypeReflector {
    /// <summary>
    /// Looked up on the assembly that defines JsonConvert, so the type is found in whichever
    /// Newtonsoft.Json assembly is loaded. Assembly.GetType returns null when no type has this full
    /// name; each accessor then throws NullReferenceException at TargetType.GetMethod. The
    /// initializer runs once, before the class is first used.
    /// </summary>
    private static readonly global::System.Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.JsonTypeReflector");

    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::CanTypeDescriptorConvertString(System.Type,System.ComponentModel.TypeConverter&)
    public static event global::MonoMod.Cil.ILContext.Manipulator CanTypeDescriptorConvertString {
      // Public, NonPublic and Static together let GetMethod match the method whatever its access
      // level, while excluding instance methods. The second parameter is a TypeConverter passed by
      // reference, so MakeByRefType is needed; a plain TypeConverter in the array would not
      // describe this signature.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CanTypeDescriptorConvertString>(TargetType.GetMethod("CanTypeDescriptorConvertString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.ComponentModel.TypeConverter).MakeByRefType() }, null), value);
      }
      // Must resolve the same method as the add accessor and be given the same manipulator
      // instance that was added; otherwise Unmodify has no matching registration to take away.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CanTypeDescriptorConvertString>(TargetType.GetMethod("CanTypeDescriptorConvertString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.ComponentModel.TypeConverter).MakeByRefType() }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetDataContractAttribute(System.Type)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDataContractAttribute {
      // The one-element array selects the overload whose only parameter is a Type; the array is
      // what distinguishes overloads that share this name.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetDataContractAttribute>(TargetType.GetMethod("GetDataContractAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
      // Runs when a manipulator is removed with -=, undoing the Modify registration made by the
      // add accessor above for GetDataContractAttribute(Type).
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetDataContractAttribute>(TargetType.GetMethod("GetDataContractAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetDataMemberAttribute(System.Reflection.MemberInfo)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDataMemberAttribute {
      // Targets the overload taking a single MemberInfo; the manipulator is registered through
      // Modify against that method's body.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetDataMemberAttribute>(TargetType.GetMethod("GetDataMemberAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
      }
      // Repeats the MemberInfo lookup so that Unmodify receives the same method the add accessor
      // registered against.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetDataMemberAttribute>(TargetType.GetMethod("GetDataMemberAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetObjectMemberSerialization(System.Type,System.Boolean)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetObjectMemberSerialization {
      // The parameter list is Type then bool. Entries must follow declaration order, so an array
      // of bool then Type would describe a different signature and match nothing here.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetObjectMemberSerialization>(TargetType.GetMethod("GetObjectMemberSerialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
      }
      // Undoes the registration for GetObjectMemberSerialization(Type, bool), using the same
      // two-entry array as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetObjectMemberSerialization>(TargetType.GetMethod("GetObjectMemberSerialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetJsonConverter(System.Object)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetJsonConverter {
      // The single parameter is declared as object, so typeof(object) is given here even though
      // callers of the target may pass any value.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetJsonConverter>(TargetType.GetMethod("GetJsonConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      // Mirrors the add accessor for GetJsonConverter(object), calling Unmodify with the same
      // delegate.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetJsonConverter>(TargetType.GetMethod("GetJsonConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::CreateJsonConverterInstance(System.Type,System.Object[])
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateJsonConverterInstance {
      // typeof(object[]) names the second parameter as an array of object, which is a different
      // parameter type from a single object.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CreateJsonConverterInstance>(TargetType.GetMethod("CreateJsonConverterInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(object[]) }, null), value);
      }
      // Removes the manipulator from CreateJsonConverterInstance(Type, object[]); the lookup
      // matches the add accessor exactly.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CreateJsonConverterInstance>(TargetType.GetMethod("CreateJsonConverterInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(object[]) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::CreateNamingStrategyInstance(System.Type,System.Object[])
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateNamingStrategyInstance {
      // Has the same parameter shape as CreateJsonConverterInstance, so only the name string
      // separates the two lookups. GetMethod compares names case-sensitively unless IgnoreCase is
      // given, which it is not here.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CreateNamingStrategyInstance>(TargetType.GetMethod("CreateNamingStrategyInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(object[]) }, null), value);
      }
      // Unmodify for CreateNamingStrategyInstance(Type, object[]), resolved by the same name and
      // parameter array as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_CreateNamingStrategyInstance>(TargetType.GetMethod("CreateNamingStrategyInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(object[]) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetContainerNamingStrategy(Newtonsoft.Json.JsonContainerAttribute)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetContainerNamingStrategy {
      // JsonContainerAttribute is public and can be named with typeof, unlike the declaring class,
      // which needs the TargetType string lookup.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetContainerNamingStrategy>(TargetType.GetMethod("GetContainerNamingStrategy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerAttribute) }, null), value);
      }
      // Removes the manipulator registered on GetContainerNamingStrategy(JsonContainerAttribute).
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetContainerNamingStrategy>(TargetType.GetMethod("GetContainerNamingStrategy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerAttribute) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetCreator(System.Type)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCreator {
      // Resolves GetCreator with one Type parameter and registers the manipulator through Modify.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetCreator>(TargetType.GetMethod("GetCreator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
      // Undoes the GetCreator(Type) registration with Unmodify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetCreator>(TargetType.GetMethod("GetCreator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetAssociatedMetadataType(System.Type)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAssociatedMetadataType {
      // Resolves GetAssociatedMetadataType(Type). Its name differs from the next event's target by
      // a few letters, so each string must stay exactly as written.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetAssociatedMetadataType>(TargetType.GetMethod("GetAssociatedMetadataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
      // Removes the manipulator from GetAssociatedMetadataType(Type).
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetAssociatedMetadataType>(TargetType.GetMethod("GetAssociatedMetadataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::GetAssociateMetadataTypeFromAttribute(System.Type)
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAssociateMetadataTypeFromAttribute {
      // The name string is used exactly as it stands. Because the lookup is case-sensitive and
      // matches the whole name, it only finds a method declared with this exact spelling.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetAssociateMetadataTypeFromAttribute>(TargetType.GetMethod("GetAssociateMetadataTypeFromAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
      // Removes the manipulator from GetAssociateMetadataTypeFromAttribute(Type), using the same
      // spelling as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_GetAssociateMetadataTypeFromAttribute>(TargetType.GetMethod("GetAssociateMetadataTypeFromAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::IsNonSerializable(System.Object)
    public static event global::MonoMod.Cil.ILContext.Manipulator IsNonSerializable {
      // Targets the overload of IsNonSerializable taking a single object and registers the
      // manipulator through Modify.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_IsNonSerializable>(TargetType.GetMethod("IsNonSerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      // Undoes the IsNonSerializable(object) registration.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_IsNonSerializable>(TargetType.GetMethod("IsNonSerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.JsonTypeReflector::IsSerializable(System.Object)
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSerializable {
      // Same parameter list as IsNonSerializable, so only the name string tells the two lookups
      // apart.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_IsSerializable>(TargetType.GetMethod("IsSerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      // Removes the manipulator from IsSerializable(object), resolving the method as the add
      // accessor does.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonTypeReflector.hook_IsSerializable>(TargetType.GetMethod("IsSerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
  }
}
