/*
 * Exposes detour-style hooks for the PlayerPrefLocaleSelector constructor, PostInitialization and
 * GetStartupLocale, alongside the IL-editing events of the same names in the IL namespace. Each
 * event's add accessor finds the member by reflection and passes the hook delegate to
 * HookEndpointManager.Add. Its remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, so every subscription and unsubscription
 * makes a fresh reflection lookup. The member that gets matched depends only on the name, the
 * instance binding and the exact parameter types given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Settings
{
    public static partial class PlayerPrefLocaleSelector
    {

        /// <summary>
        /// Targets the parameterless instance constructor, public or not. A hook added here wraps
        /// each construction made through that constructor.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_ctor ctor { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Matches PostInitialization only when it has a single LocalizationSettings parameter. The
        /// event type makes the compiler require a hook_PostInitialization delegate, and that same
        /// type is the generic argument for both Add and Remove.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_PostInitialization PostInitialization { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_PostInitialization>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("PostInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.LocalizationSettings) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_PostInitialization>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("PostInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.LocalizationSettings) }, null), value); } }

        /// <summary>
        /// GetStartupLocale is pinned by its ILocalesProvider parameter, which is the same lookup
        /// the IL-side event uses. As a result, detours and IL edits registered for this name reach
        /// one method.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_GetStartupLocale GetStartupLocale { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } }
    }
}
