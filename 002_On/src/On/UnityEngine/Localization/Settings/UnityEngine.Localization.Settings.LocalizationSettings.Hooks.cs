/*
 * Declares the detour counterparts of the IL events for CommandLineLocaleSelector. Each event's
 * add passes the reflected target and the handler to HookEndpointManager.Add, and its remove
 * passes the same pair to Remove. Handlers use the nested hook_ delegate types rather than
 * ILContext manipulators.
 */
namespace On.UnityEngine.Localization.Settings {
  public static partial class CommandLineLocaleSelector
  {
    /// <summary>
    /// The unqualified CommandLineLocaleSelector.hook_GetStartupLocale binds to the delegate nested
    /// in this partial class, not to the Unity type, because the enclosing class name is found
    /// first.
    /// </summary>
    public static event CommandLineLocaleSelector.hook_GetStartupLocale GetStartupLocale
    {
      // The lookup asks for an instance method taking exactly one ILocalesProvider. GetMethod
      // returns null when no overload has that signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Remove must be given the delegate that was passed to add, found through the same lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    public static event CommandLineLocaleSelector.hook_ctor ctor
    {
      // Constructor hooks use GetConstructor with no parameter types, matching the same
      // constructor that the IL ctor event targets.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal rebuilds the lookup each time instead of caching the MethodBase.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }
  }
}
