/*
 * Exposes IL-editing hooks for SpecificLocaleSelector's GetStartupLocale and its parameterless
 * constructor. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify. Each remove accessor resolves it again and calls Unmodify with the
 * same manipulator.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine.Localization.Settings
{
    /// <summary>
    /// The class holds no fields, so subscription state lives only in HookEndpointManager.
    /// </summary>
    public static class SpecificLocaleSelector
    {
        /// <summary>
        /// Resolves the instance method, public or not, whose only parameter is an
        /// ILocalesProvider. The lookup runs anew on every add and every remove instead of being
        /// cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStartupLocale { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_GetStartupLocale>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetMethod("GetStartupLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value); }

        /// <summary>
        /// The empty type array targets the parameterless instance constructor only, so
        /// constructors that take arguments are not edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.Settings.SpecificLocaleSelector.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.SpecificLocaleSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
