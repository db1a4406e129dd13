/*
 * Exposes detour-style hooks for SpecificLocaleSelector's parameterless constructor and its
 * GetStartupLocale method. Subscribing resolves the member with reflection and calls
 * HookEndpointManager.Add, and unsubscribing resolves it again and calls
 * HookEndpointManager.Remove. The class holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Settings
{
    public static partial class SpecificLocaleSelector
    {

        /// <summary>
        /// The empty type array selects only the parameterless instance constructor, whatever its
        /// visibility. The lookup is identical in add and remove, so both calls address the same
        /// constructor.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor ctor { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Resolved by name plus exactly one ILocalesProvider parameter among public and non-public
        /// instance methods. This is the same member that the IL-side GetStartupLocale event
        /// targets.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale GetStartupLocale { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } }
    }
}
