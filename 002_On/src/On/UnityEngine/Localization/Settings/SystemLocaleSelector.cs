/*
 * Exposes detour-style hooks for the SystemLocaleSelector constructor, GetStartupLocale,
 * GetSystemCulture and GetApplicationSystemLanguage. Every add accessor resolves its target by
 * reflection and hands the hook to HookEndpointManager.Add. Every remove accessor resolves the
 * same member and calls HookEndpointManager.Remove, so a hook is detached by passing the delegate
 * it was attached with. Lookups search public and non-public instance members and require the
 * exact parameter list, so static members or other overloads are not picked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Settings
{
    public static partial class SystemLocaleSelector
    {

        /// <summary>
        /// Targets the parameterless instance constructor. Hooks registered here wrap each
        /// construction made through it, regardless of the constructor's visibility.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor ctor { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The single ILocalesProvider argument fixes the overload, mirroring the IL-side event.
        /// Detours and IL edits registered for GetStartupLocale therefore reach the same method.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale GetStartupLocale { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } }

        /// <summary>
        /// GetSystemCulture is matched with no parameters. The same delegate type,
        /// hook_GetSystemCulture, is passed as the generic argument to both Add and Remove.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture GetSystemCulture { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// GetApplicationSystemLanguage is likewise resolved as a parameterless instance method.
        /// The reflection lookup is repeated on each add and remove rather than stored.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage GetApplicationSystemLanguage { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
