/*
 * Provides IL-manipulation events for the WriteJson, ReadJson and CanConvert methods and the
 * parameterless constructor of the Newtonsoft.Json DataSetConverter. Each add accessor finds the
 * target with reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify. The
 * generic argument is the matching On hook delegate type. Each remove accessor repeats the same
 * lookup and passes the delegate given to -= to Unmodify, so unsubscribe with the instance that
 * was subscribed. This class holds no state; all registrations live inside HookEndpointManager.
 */
namespace IL.Newtonsoft.Json.Converters {
  public static class DataSetConverter {

    /// <summary>
    /// Subscribing edits the IL of WriteJson(JsonWriter, object, JsonSerializer). The flags cover
    /// public and non-public instance methods. The parameter-type array picks this method by its
    /// full signature, not by name alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteJson {
      // The generic argument names the On-side hook delegate for this same method. This pairs the
      // IL event with its detour counterpart in the On namespace.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // This lookup must match the add accessor exactly. If the flags or parameter types differ,
      // removal resolves a different method, or none, than the one the manipulator was attached
      // to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// ReadJson is matched on four parameters in this order: JsonReader, Type, object,
    /// JsonSerializer. Changing the order or count in the array makes GetMethod return null instead
    /// of this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadJson {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// CanConvert(Type) is looked up as an instance method declared on DataSetConverter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanConvert {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty type array selects the parameterless instance constructor. The
    /// event is called ctor because a constructor has no ordinary method name to use.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
      // An empty Type array means zero parameters. It is not a wildcard, so a constructor that
      // takes arguments would not match.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataSetConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
    }
  }
}
