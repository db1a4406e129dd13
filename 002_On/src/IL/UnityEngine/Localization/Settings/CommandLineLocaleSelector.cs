/*
 * Exposes two events that attach IL manipulators to, and detach them from, members of Unity's
 * CommandLineLocaleSelector: its GetStartupLocale(ILocalesProvider) instance method and its
 * parameterless instance constructor. Each add or remove finds the target by reflection and passes
 * it, with the delegate, to MonoMod's HookEndpointManager, which runs Modify or Unmodify on that
 * method's body. Every type reference carries global:: because inside the IL.UnityEngine namespace
 * an unqualified UnityEngine would resolve to IL.UnityEngine.
 */
namespace IL.UnityEngine.Localization.Settings {
  public static class CommandLineLocaleSelector {
    /// <summary>
    /// Subscribers get an ILContext for GetStartupLocale. The hook is placed on the method, not on
    /// an object, so it affects every CommandLineLocaleSelector instance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStartupLocale
    {
      // The Type array holds exactly one ILocalesProvider, so only the overload with that single
      // parameter matches. GetMethod returns null if none does.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unsubscribing repeats the same reflection lookup, so it resolves the same method. It
      // should be given the same delegate that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // An empty Type array picks only the parameterless constructor. The Instance flag leaves out
      // any static constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Mirrors the add accessor's flags and empty parameter list so that removal addresses the
      // same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.CommandLineLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.CommandLineLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }
  }
}
