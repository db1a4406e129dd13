namespace On.UnityEngine.Localization.Settings {
  /// <summary>
  /// These events attach detour handlers to CommandLineLocaleSelector. They go through
  /// HookEndpointManager.Add and Remove rather than Modify and Unmodify. A handler runs in place of
  /// the target and receives an orig delegate for invoking the original body.
  /// </summary>
  public static class CommandLineLocaleSelector
  {
    /// <summary>
    /// GetStartupLocale is the instance overload taking one ILocalesProvider. Whatever the handler
    /// returns becomes the method's result. The original selection runs only if the handler invokes
    /// orig.
    /// </summary>
    public static event CommandLineLocaleSelector.hook_GetStartupLocale GetStartupLocale
    {
      // The type argument must be the hook delegate type declared below, matching the handler's
      // signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Remove repeats the add lookup so it resolves the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The ctor hook targets the parameterless instance constructor. A handler that never calls
    /// orig leaves the original constructor body unrun.
    /// </summary>
    public static event CommandLineLocaleSelector.hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The handler receives orig first, then the instance, then the original parameters. It returns
    /// the Locale that the hooked call yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

    /// <summary>
    /// The constructor hook returns nothing. It receives orig and the instance being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.orig_ctor orig, global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self);

    /// <summary>
    /// The instance is passed as the first argument because the delegate is not bound to an object.
    /// Pass the self received by the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

    /// <summary>
    /// Invoking this runs the original constructor body on the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self);
  }
}
