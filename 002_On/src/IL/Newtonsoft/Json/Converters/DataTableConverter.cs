/*
 * Provides IL-manipulation events for six members of the Newtonsoft.Json DataTableConverter:
 * WriteJson, ReadJson, CreateRow, GetColumnDataType, CanConvert and the parameterless constructor.
 * Each pair of accessors resolves one member by name, binding flags and exact parameter types. Add
 * passes the manipulator to HookEndpointManager.Modify and remove passes it to Unmodify, typed by
 * the same-named On hook delegate. CreateRow and GetColumnDataType are static, so their lookups
 * use BindingFlags.Static; the others use BindingFlags.Instance. The On-side DataTableConverter
 * class targets the same six members with detours instead of IL edits.
 */
namespace IL.Newtonsoft.Json.Converters {
  public static class DataTableConverter {

    /// <summary>
    /// Targets the instance method WriteJson(JsonWriter, object, JsonSerializer). A manipulator
    /// added here rewrites its body wherever it is called.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteJson {
      // Reflection runs on every subscription. Nothing is cached, so each += does a fresh
      // GetMethod call.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // This must keep the same name, flags and parameter types as the add lookup above. Otherwise
      // Unmodify is handed a different method than the one Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// ReadJson is matched on JsonReader, Type, object and JsonSerializer, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadJson {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // The same four-type signature as the add accessor, so removal reaches the ReadJson method
      // that was edited.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// CreateRow is a static method taking JsonReader, DataTable and JsonSerializer. With Instance
    /// flags in place of Static, GetMethod would not find it and would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateRow {
      // The DataTable parameter type comes from System.Data. The lookup therefore needs that
      // assembly to be loaded for this typeof to resolve.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_CreateRow>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CreateRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Data.DataTable), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
      // This repeats the Static flag. Removal must search the same binding scope as registration
      // to reach the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_CreateRow>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CreateRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Data.DataTable), typeof(global::Newtonsoft.Json.JsonSerializer)
      }, null), value);
    }
    /// <summary>
    /// GetColumnDataType is static and takes only a JsonReader. The one-element type array is what
    /// separates it from any overload with more parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetColumnDataType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_GetColumnDataType>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("GetColumnDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader)
      }, null), value);
      // Mirrors the add lookup, with the same static flag and the single JsonReader parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_GetColumnDataType>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("GetColumnDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Newtonsoft.Json.JsonReader)
      }, null), value);
    }
    /// <summary>
    /// CanConvert(Type) is found as an instance method declared on DataTableConverter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanConvert {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
    }
    /// <summary>
    /// An empty Type array passed to GetConstructor selects the parameterless instance constructor.
    /// The IL of that constructor is what gets edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
      // This removes a manipulator from the same parameterless constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DataTableConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataTableConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
    }
  }
}
