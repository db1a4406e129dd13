/*
 * Provides detour events for DateTimeConverterBase's CanConvert and its parameterless constructor.
 * Add passes the hook delegate to HookEndpointManager.Add, and remove passes it to Remove. Both
 * accessors resolve the target with identical reflection lookups.
 */
namespace On.Newtonsoft.Json.Converters {
  public static partial class DateTimeConverterBase {

    /// <summary>
    /// Detours the CanConvert(Type) body declared on the base class. Overrides in derived
    /// converters bypass this hook unless they call the base method.
    /// </summary>
    public static event hook_CanConvert CanConvert {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
      // Uses the same instance lookup as the add accessor so the registered handler is found.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
    }
    /// <summary>
    /// Detours the parameterless base constructor, which runs when derived converters are
    /// constructed.
    /// </summary>
    public static event hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
      // Removes the handler from that same parameterless constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
    }

  }
}
