/*
 * Routes IL manipulators to the game's SpinnerHolder type. Each static event pairs one target
 * (Start, DisableAll, EnableAll or the parameterless constructor) with HookEndpointManager.Modify
 * on add and Unmodify on remove. The target MethodBase is found by reflection on every call, using
 * instance, public and non-public flags and an empty parameter list, so overloads that take
 * arguments are never chosen.
 */
namespace IL {
  /// <summary>
  /// In each typeof, global::SpinnerHolder reaches the game type; the bare name here would resolve
  /// to this static class instead.
  /// </summary>
  public static class SpinnerHolder {
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
      // Each generic call names the matching On.SpinnerHolder hook delegate type, for example
      // hook_Start for Start, so the type argument and the method name string must be edited
      // together.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinnerHolder.hook_Start>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      // Remove hands its value to Unmodify unchanged, so unsubscribe with the same manipulator
      // delegate that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinnerHolder.hook_Start>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DisableAll {
      // DisableAll is resolved the same way as Start, by name with an empty Type array; if the
      // game method is renamed, GetMethod returns null here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinnerHolder.hook_DisableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("DisableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinnerHolder.hook_DisableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("DisableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator EnableAll {
      // EnableAll follows the same pattern, and its hook type argument is hook_EnableAll rather
      // than the DisableAll one above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinnerHolder.hook_EnableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("EnableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinnerHolder.hook_EnableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("EnableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The constructor lookup uses GetConstructor rather than GetMethod, and the Instance flag
      // excludes the static initializer.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinnerHolder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinnerHolder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
  }
}
