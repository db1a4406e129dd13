/*
 * Provides detour events for the same six DataTableConverter members that the IL namespace
 * exposes. Each add accessor passes a typed hook delegate to HookEndpointManager.Add, and each
 * remove accessor passes it to HookEndpointManager.Remove. The target method is resolved by name,
 * binding flags and exact parameter types. These hooks replace calls to the method with the
 * handler, which the IL events do not do; the IL events rewrite the instructions inside the method
 * body. CreateRow and GetColumnDataType are looked up as static methods; the rest are looked up as
 * instance members.
 */
namespace On.Newtonsoft.Json.Converters {
  public static partial class DataTableConverter {

    /// <summary>
    /// Detours WriteJson(JsonWriter, object, JsonSerializer). The handler's type is hook_WriteJson,
    /// the same type the IL WriteJson event uses as its generic argument.
    /// </summary>
    public static event hook_WriteJson WriteJson {
      // Add registers the detour against the resolved MethodInfo. The same method can have several
      // handlers registered.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // Remove has to resolve the same method the handler was added to. It uses the same lookup as
      // the add accessor for that reason.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// ReadJson is matched by its four-parameter signature: JsonReader, Type, object,
    /// JsonSerializer.
    /// </summary>
    public static event hook_ReadJson ReadJson {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // The same signature as the add accessor, so Remove reaches the detour registered there.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// Detours the static CreateRow(JsonReader, DataTable, JsonSerializer). Static binding flags
    /// are needed because Instance would not match this method.
    /// </summary>
    public static event hook_CreateRow CreateRow {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateRow>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CreateRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Data.DataTable), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // Static flags and the three-type array match the add accessor. Without that match, Remove
      // targets a different lookup result.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateRow>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CreateRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Data.DataTable), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// Detours the static GetColumnDataType(JsonReader). Because the method is static, no instance
    /// is part of this signature.
    /// </summary>
    public static event hook_GetColumnDataType GetColumnDataType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColumnDataType>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("GetColumnDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader)
      }, null), value);
      // Mirrors the add lookup with the same static flag and single parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColumnDataType>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("GetColumnDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader)
      }, null), value);
    }
    /// <summary>
    /// Detours the instance method CanConvert(Type) declared on DataTableConverter.
    /// </summary>
    public static event hook_CanConvert CanConvert {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
      // Uses the same instance lookup as the add accessor so Remove finds the registered handler.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
    }
    /// <summary>
    /// Detours the parameterless instance constructor. GetConstructor is given an empty Type array
    /// to select it.
    /// </summary>
    public static event hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
      // Removes the handler from that same parameterless constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
    }

  }
}
