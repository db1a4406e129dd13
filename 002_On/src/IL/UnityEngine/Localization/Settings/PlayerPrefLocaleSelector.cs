/*
 * Exposes IL-editing hooks for three members of the localization PlayerPrefLocaleSelector:
 * PostInitialization, GetStartupLocale and its parameterless constructor. No event keeps a backing
 * field. Each add accessor looks the target member up by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * a manipulator is taken off by passing the delegate it was added with. The matching On hook
 * delegate type is the generic argument of both calls.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine.Localization.Settings
{
    /// <summary>
    /// The class is static and keeps no state of its own, so all hook bookkeeping sits in
    /// HookEndpointManager. Because an IL edit rewrites the method body itself, subscribing here
    /// affects every PlayerPrefLocaleSelector instance rather than one object.
    /// </summary>
    public static class PlayerPrefLocaleSelector
    {
        /// <summary>
        /// The lookup matches PostInitialization by name among public and non-public instance
        /// methods taking exactly one LocalizationSettings argument. A static method, or one with a
        /// different parameter list, would not be found by this search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostInitialization { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_PostInitialization>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("PostInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.LocalizationSettings) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_PostInitialization>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("PostInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.LocalizationSettings) }, null), value); }

        /// <summary>
        /// GetStartupLocale is resolved the same way, and its overload is pinned by the single
        /// ILocalesProvider parameter in the type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStartupLocale { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); }

        /// <summary>
        /// GetConstructor with an empty type array selects only the parameterless instance
        /// constructor, whatever its visibility. IL edits registered here change what that
        /// constructor does each time it builds a selector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.PlayerPrefLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
