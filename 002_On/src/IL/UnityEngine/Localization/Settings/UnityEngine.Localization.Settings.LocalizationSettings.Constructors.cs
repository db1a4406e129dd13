/*
 * Provides one IL-manipulation event per LocalizationSettings member, so that IL manipulators can
 * be attached to or detached from that member's body at runtime. Every accessor takes the same
 * path. It reflects the target with Public and NonPublic plus either Instance or Static, an exact
 * parameter-type array, the default binder and no modifiers. It then passes the resulting
 * MethodBase, along with the On-side hook delegate type, to HookEndpointManager.Modify on add or
 * Unmodify on remove. No state is kept here: each add and remove redoes the lookup, and remove
 * should be given the same delegate that was added.
 */
namespace IL.UnityEngine.Localization.Settings {
  /// <summary>
  /// The static class has the same name as the Unity type. Inside it, an unqualified
  /// LocalizationSettings would mean this class, which is another reason every Unity reference is
  /// written with global::.
  /// </summary>
  public static class LocalizationSettings
  {
    /// <summary>
    /// Targets the parameterless instance OnEnable. The patch applies to the method itself, so a
    /// manipulator added here changes the code run by every LocalizationSettings object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable
    {
      // Public and NonPublic are combined so the lookup finds the method whatever its access
      // level. Without NonPublic, a non-public OnEnable would not be found and GetMethod would
      // return null. The (Delegate) cast only widens the manipulator to the parameter type Modify
      // takes.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_OnEnable>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify gets an identical lookup. If add and remove ever disagreed in flags or parameter
      // types, removal would point at a different method, or at null.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_OnEnable>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// One of the two static targets in this class. Its lookup uses BindingFlags.Static, and using
    /// Instance instead would find nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ValidateSettingsExist
    {
      // The Type array holds only string, so the overload taking a single string parameter is
      // chosen. An overload with any other parameter list would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ValidateSettingsExist>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ValidateSettingsExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (string) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Keeps Static and the string parameter in step with the add accessor so the same static
      // method is released.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ValidateSettingsExist>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ValidateSettingsExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (string) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless instance GetInitializationOperation. The generic argument names the
    /// On-side delegate type paired with this target, while the handler itself stays an
    /// ILContext.Manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetInitializationOperation
    {
      // new Type[0] restricts the match to the overload with no parameters. A same-named overload
      // that takes arguments is never picked.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetInitializationOperation>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInitializationOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the full reflection lookup instead of reusing a cached MethodBase, so each
      // unsubscribe does that work again.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetInitializationOperation>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInitializationOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the zero-argument instance GetStartupLocaleSelectors. It is a separate target from
    /// CommandLineLocaleSelector.GetStartupLocale, so hooking one leaves the other unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStartupLocaleSelectors
    {
      // The MethodBase found here is what Modify receives together with the manipulator. A typo in
      // the method name string would make GetMethod return null rather than fail at compile time.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetStartupLocaleSelectors>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStartupLocaleSelectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Same name string, flags and empty parameter list as the add accessor, so both resolve the
      // same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetStartupLocaleSelectors>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStartupLocaleSelectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// SetAvailableLocales takes one ILocalesProvider, the same parameter type used by
    /// CommandLineLocaleSelector.GetStartupLocale, so the Type array has exactly that one entry.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAvailableLocales
    {
      // Instance plus one ILocalesProvider parameter picks the single-argument overload. Passing
      // new Type[0] here would instead look for a parameterless SetAvailableLocales.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetAvailableLocales>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAvailableLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify must see the same single-parameter signature, or the manipulator would stay
      // attached to the method it was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetAvailableLocales>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAvailableLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.ILocalesProvider) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks GetAvailableLocales, matched as the zero-argument instance method. It is independent
    /// of SetAvailableLocales, so a manipulator here does not touch the setter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAvailableLocales
    {
      // No parameter types are listed, so only the overload without arguments qualifies.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetAvailableLocales>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAvailableLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Released with the identical lookup used when the manipulator was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetAvailableLocales>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAvailableLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the instance SetAssetDatabase taking one LocalizedAssetDatabase. The parameter type
    /// in the array is what separates it from any other overload with this name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAssetDatabase
    {
      // The single-entry Type array holds LocalizedAssetDatabase. Changing it to a base or derived
      // type would not match, because the default binder is given the exact parameter types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetAssetDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAssetDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.LocalizedAssetDatabase) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Uses the same LocalizedAssetDatabase signature so removal finds the method that was
      // modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetAssetDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAssetDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.LocalizedAssetDatabase) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless instance GetAssetDatabase. This is the read side paired with
    /// SetAssetDatabase, but it is a separate patch target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAssetDatabase
    {
      // Empty Type array and Instance flag give the zero-argument instance overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetAssetDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAssetDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Mirrors the add lookup exactly for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetAssetDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAssetDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the instance SetStringDatabase with one LocalizedStringDatabase parameter. Its
    /// structure is the same as SetAssetDatabase, with a different parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetStringDatabase
    {
      // The Type array holds LocalizedStringDatabase alone, so only the single-argument overload
      // with that exact type matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetStringDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetStringDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.LocalizedStringDatabase) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal resolves the same one-parameter overload before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetStringDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetStringDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Settings.LocalizedStringDatabase) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless instance GetStringDatabase, independent of the SetStringDatabase
    /// event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStringDatabase
    {
      // Instance with an empty parameter list matches the getter overload only.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetStringDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStringDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Same lookup as add, so the manipulator is removed from the method it was applied to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetStringDatabase>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStringDatabase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the zero-argument instance GetMetadata.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMetadata
    {
      // Public and NonPublic together keep the lookup working whether GetMetadata is public or
      // not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetMetadata>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify receives the MethodBase from an identical reflection call.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetMetadata>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless instance ForceRefresh. As with every instance target here, the patch
    /// covers all LocalizationSettings objects, not one object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ForceRefresh
    {
      // new Type[0] means only a ForceRefresh with no parameters is matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ForceRefresh>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ForceRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Released through the same name, flags and empty signature.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ForceRefresh>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ForceRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the instance SendLocaleChangedEvents taking one Locale. Locale lives in
    /// UnityEngine.Localization, one namespace above Settings, which the global:: path spells out.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendLocaleChangedEvents
    {
      // The Type array holds only Locale, so the single-Locale overload is selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SendLocaleChangedEvents>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SendLocaleChangedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal resolves the same Locale-parameter overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SendLocaleChangedEvents>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SendLocaleChangedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the zero-argument instance SelectLocaleUsingStartupSelectors. It is separate from
    /// GetStartupLocaleSelectors, so each needs its own manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SelectLocaleUsingStartupSelectors
    {
      // Empty parameter list plus Instance selects the overload without arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SelectLocaleUsingStartupSelectors>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SelectLocaleUsingStartupSelectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Same lookup as the add accessor, for symmetric removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SelectLocaleUsingStartupSelectors>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SelectLocaleUsingStartupSelectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the instance SetSelectedLocale with one Locale parameter. This is the same parameter
    /// shape as SendLocaleChangedEvents and OnLocaleRemoved, but a different method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSelectedLocale
    {
      // One Locale in the Type array picks the single-argument overload. An overload taking other
      // types is not considered.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetSelectedLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetSelectedLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify is given the same one-Locale signature.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_SetSelectedLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetSelectedLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless instance GetSelectedLocaleAsync. It is distinct from
    /// GetSelectedLocale below, because GetMethod matches the name string exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSelectedLocaleAsync
    {
      // Because the name must match exactly, a manipulator added here leaves GetSelectedLocale
      // untouched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetSelectedLocaleAsync>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocaleAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Released with the identical name and empty signature.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetSelectedLocaleAsync>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocaleAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless instance GetSelectedLocale.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSelectedLocale
    {
      // Instance with new Type[0] matches only the zero-argument overload of this name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetSelectedLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Same lookup as add, so removal reaches the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetSelectedLocale>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Hooks the instance OnLocaleRemoved that takes one Locale.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnLocaleRemoved
    {
      // The single Locale entry in the Type array selects the one-parameter overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_OnLocaleRemoved>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnLocaleRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the Locale-parameter lookup before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_OnLocaleRemoved>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnLocaleRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Localization.Locale) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless instance ResetState.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ResetState
    {
      // An empty parameter list with Instance matches the zero-argument method only.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ResetState>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Mirrors the add accessor for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ResetState>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The second static target in this class, alongside ValidateSettingsExist. Both its add and
    /// remove use BindingFlags.Static with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetInstanceDontCreateDefault
    {
      // Static with new Type[0] selects the parameterless static overload. With Instance here,
      // GetMethod would return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetInstanceDontCreateDefault>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInstanceDontCreateDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Keeps Static in the removal lookup so the same static method is released.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_GetInstanceDontCreateDefault>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInstanceDontCreateDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor of LocalizationSettings. The event is named
    /// ctor because a constructor has no method name to use.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // GetConstructor takes no name string. The Instance flag and empty Type array pick the
      // parameterless instance constructor and exclude any static constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal rebuilds the same constructor lookup before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizationSettings.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Settings.LocalizationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }
  }
}
