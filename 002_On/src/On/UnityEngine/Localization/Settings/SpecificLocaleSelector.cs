using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Settings
{
    /// <summary>
    /// Hook bindings for SpecificLocaleSelector. It exposes only the constructor and
    /// GetStartupLocale.
    /// </summary>
    public static class SpecificLocaleSelector
    {
        /// <summary>
        /// This delegate is hidden from IntelliSense but can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.SpecificLocaleSelector self);

        /// <summary>
        /// If a handler skips orig, the constructor body never runs, so fields it would set keep
        /// their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Settings.SpecificLocaleSelector.orig_ctor orig, global::UnityEngine.Localization.Settings.SpecificLocaleSelector self);

        /// <summary>
        /// The type array is empty, so this binds only the parameterless constructor.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor ctor { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.SpecificLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

        /// <summary>
        /// A handler can return a different Locale than orig does, for example one taken from
        /// availableLocales.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(global::On.UnityEngine.Localization.Settings.SpecificLocaleSelector.orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.SpecificLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

        /// <summary>
        /// The lookup requires exactly one ILocalesProvider parameter. Remove repeats the same
        /// lookup, so both sides must change together.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale GetStartupLocale { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } }
    }
}
