/*
 * Exposes IL-editing hooks for four members of SystemLocaleSelector: GetStartupLocale,
 * GetSystemCulture, GetApplicationSystemLanguage and the parameterless constructor. Adding a
 * manipulator resolves the target through reflection and registers it with
 * HookEndpointManager.Modify. Removing it resolves the same member and calls Unmodify, so removal
 * should pass the delegate that was added. Because a modification rewrites the method body itself,
 * it applies to every SystemLocaleSelector and not to a single instance.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine.Localization.Settings
{
    /// <summary>
    /// This is a stateless static class whose only members are the four event accessors below, each
    /// built on the same lookup-then-register pattern.
    /// </summary>
    public static class SystemLocaleSelector
    {
        /// <summary>
        /// Targets the instance GetStartupLocale overload that takes a single ILocalesProvider.
        /// Public and non-public visibility both match, but a static method of that name would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStartupLocale { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); }

        /// <summary>
        /// The empty Type array restricts the match to a GetSystemCulture overload with no
        /// parameters, so an overload that takes arguments is skipped. The same lookup is repeated
        /// in remove so that Unmodify reaches the member Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSystemCulture { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetSystemCulture>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetSystemCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Resolves GetApplicationSystemLanguage the same way, again requiring zero parameters and
        /// instance binding. A static method of that name would therefore not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetApplicationSystemLanguage { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_GetApplicationSystemLanguage>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetMethod("GetApplicationSystemLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Edits to the parameterless constructor take effect on each later construction made
        /// through that constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SystemLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SystemLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
