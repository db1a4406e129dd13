/*
 * Exposes detour events for the same LocalesProvider members as the IL events. Adding a handler
 * calls HookEndpointManager.Add with the reflected method or constructor and the handler, and
 * removing one calls Remove with the same pair. Each event's hook_ delegate type fixes the handler
 * signature for its target. Lookups use public and non-public instance flags plus an explicit
 * parameter list, repeated in every accessor, so a subscription resolves its target only when it
 * is made. The class keeps no fields of its own.
 */
namespace On.UnityEngine.Localization.Settings
{
    using global::System;

    public static partial class LocalesProvider
    {

        /// <summary>
        /// A detour replaces the method for all instances, so handlers added here take effect for
        /// AddLocale(Locale) calls on every LocalesProvider, not one object.
        /// </summary>
        public static event hook_AddLocale AddLocale
        {
            add
            {
                // Add installs the detour as soon as the handler is subscribed; it stays active
                // until the matching remove runs, since HookEndpointManager keeps the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("AddLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }

            remove
            {
                // Remove needs the same method and an equal delegate; a newly built delegate that
                // does not equal the added one leaves the earlier detour in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("AddLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Finalize through the same lookup its IL event uses,
        /// so both kinds of hook land on one method.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Resolves FindFallbackLocale by its LocaleIdentifier parameter; a wrong parameter type
        /// would make GetMethod return null rather than a different method.
        /// </summary>
        public static event hook_FindFallbackLocale FindFallbackLocale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFallbackLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("FindFallbackLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFallbackLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("FindFallbackLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }
        }

        /// <summary>
        /// The three GetLocale events differ only in the Type array, which chooses the
        /// LocaleIdentifier, SystemLanguage or string overload; a handler hooks exactly one of
        /// them.
        /// </summary>
        public static event hook_GetLocale_LocaleIdentifier GetLocale_LocaleIdentifier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocale_LocaleIdentifier>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocale_LocaleIdentifier>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }
        }

        /// <summary>
        /// Hooks only the GetLocale overload taking a SystemLanguage; calls through the other
        /// overloads are not routed through this handler by this event.
        /// </summary>
        public static event hook_GetLocale_SystemLanguage GetLocale_SystemLanguage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocale_SystemLanguage>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.SystemLanguage)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocale_SystemLanguage>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.SystemLanguage)}, null), value);
            }
        }

        /// <summary>
        /// Selects the string overload of GetLocale by passing typeof(string) as its sole parameter
        /// type.
        /// </summary>
        public static event hook_GetLocale_string GetLocale_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocale_string>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocale_string>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Declared before RemoveLocale here, unlike the IL class, which has no effect because each
        /// event resolves its own target independently; the empty Type array requires a
        /// parameterless instance ResetState.
        /// </summary>
        public static event hook_ResetState ResetState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Resolves RemoveLocale by its single Locale parameter, matching the lookup in the IL
        /// event of the same name.
        /// </summary>
        public static event hook_RemoveLocale RemoveLocale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("RemoveLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("RemoveLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor found by GetConstructor, so the handler
        /// runs for each LocalesProvider built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Must repeat the add accessor's constructor lookup so Remove finds the detour
                // registered for that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
