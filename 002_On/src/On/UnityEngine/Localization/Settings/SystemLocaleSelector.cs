using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Settings
{
    /// <summary>
    /// Hook bindings for SystemLocaleSelector. Besides the constructor and GetStartupLocale, the
    /// culture lookup and the application-language lookup can each be hooked separately.
    /// </summary>
    public static class SystemLocaleSelector
    {
        /// <summary>
        /// orig takes the instance as its first argument because the constructor is an instance
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// A handler that does not call orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Settings.SystemLocaleSelector.orig_ctor orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// The empty type array limits this to the parameterless constructor.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor ctor { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.SystemLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

        /// <summary>
        /// The handler's return value is used as the startup locale. Returning orig's result keeps
        /// the default choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(global::On.UnityEngine.Localization.Settings.SystemLocaleSelector.orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);

        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale GetStartupLocale { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); } }

        /// <summary>
        /// Shape of the original culture lookup. It takes no argument besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Globalization.CultureInfo orig_GetSystemCulture(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// Instead of calling orig, a handler may return any CultureInfo, such as one built from a
        /// culture name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Globalization.CultureInfo hook_GetSystemCulture(global::On.UnityEngine.Localization.Settings.SystemLocaleSelector.orig_GetSystemCulture orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// The lookup uses an empty parameter list, so only the parameterless GetSystemCulture
        /// overload is bound.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture GetSystemCulture { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// This returns Unity's SystemLanguage enum, not a CultureInfo, so a replacement must
        /// supply an enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SystemLanguage orig_GetApplicationSystemLanguage(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// A handler can return a fixed SystemLanguage value so this method reports a language
        /// other than the one orig gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SystemLanguage hook_GetApplicationSystemLanguage(global::On.UnityEngine.Localization.Settings.SystemLocaleSelector.orig_GetApplicationSystemLanguage orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);

        /// <summary>
        /// Public and NonPublic are both set so a non-public method still binds. Keep the delegate
        /// instance for removal, since removal matches by delegate.
        /// </summary>
        public static event On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage GetApplicationSystemLanguage { add { HookEndpointManager.Add<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
