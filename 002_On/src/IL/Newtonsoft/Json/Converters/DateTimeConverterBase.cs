/*
 * Provides IL-manipulation events for the CanConvert method and the parameterless constructor of
 * Newtonsoft.Json's DateTimeConverterBase. Add passes the manipulator to
 * HookEndpointManager.Modify and remove passes it to Unmodify. Both accessors resolve the target
 * with the same reflection lookup.
 */
namespace IL.Newtonsoft.Json.Converters {
  public static class DateTimeConverterBase {

    /// <summary>
    /// This edits the CanConvert(Type) body declared on DateTimeConverterBase. A derived converter
    /// that overrides CanConvert runs its own body, so the edit reaches it only if that override
    /// calls the base method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanConvert {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DateTimeConverterBase.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DateTimeConverterBase.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Type)
      }, null), value);
    }
    /// <summary>
    /// This targets the base class's parameterless constructor. That constructor runs during
    /// construction of every derived converter that chains to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DateTimeConverterBase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
      // Removal uses the same empty-signature constructor lookup as registration.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DateTimeConverterBase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
      }, null), value);
    }
  }
}
