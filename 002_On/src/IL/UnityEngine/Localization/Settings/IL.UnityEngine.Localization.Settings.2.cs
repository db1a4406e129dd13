/*
 * Exposes IL-manipulation events for instance members of
 * UnityEngine.Localization.Settings.LocalesProvider. Subscribing passes an ILContext.Manipulator
 * to MonoMod's HookEndpointManager.Modify, which rewrites the IL of the resolved method or
 * constructor, and unsubscribing passes the same method and delegate to Unmodify. Each accessor
 * finds its target by reflection at the moment it runs, using public and non-public instance
 * binding flags and an explicit parameter-type array, so nothing is resolved ahead of time. The
 * generic argument names the delegate type from the On namespace that matches the same target,
 * which ties each IL event to the detour event of the same name. The class holds no state;
 * registered manipulators are kept by HookEndpointManager.
 */
namespace IL.UnityEngine.Localization.Settings
{
    /// <summary>
    /// Static because a manipulator changes the body of a method, not one object, so a change made
    /// through any event here affects calls on every LocalesProvider instance.
    /// </summary>
    public static class LocalesProvider
    {
        /// <summary>
        /// Targets the AddLocale method taking a single Locale; the Type array picks the method by
        /// its parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLocale
        {
            add
            {
                // If reflection finds no matching method, null is what reaches Modify, so the name
                // and parameter list here must stay in step with LocalesProvider's actual
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_AddLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("AddLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }

            remove
            {
                // Unmodify repeats the same lookup and receives the delegate given to remove; a
                // delegate that does not equal the one added leaves the earlier manipulator in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_AddLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("AddLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }
        }

        /// <summary>
        /// Looks up Finalize with an empty parameter array, so only a parameterless Finalize
        /// qualifies, and the Instance flag is what lets this non-static method be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_Finalize>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_Finalize>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Resolved by its single LocaleIdentifier parameter; like every accessor here, the
        /// reflection lookup is paid again on each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindFallbackLocale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_FindFallbackLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("FindFallbackLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_FindFallbackLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("FindFallbackLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }
        }

        /// <summary>
        /// The three GetLocale events share one method name and differ only in the Type array,
        /// which selects the LocaleIdentifier, SystemLanguage or string overload; the event name's
        /// suffix records which one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocale_LocaleIdentifier
        {
            add
            {
                // Passing the LocaleIdentifier type is what keeps GetMethod from confusing this
                // overload with the other two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_LocaleIdentifier>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_LocaleIdentifier>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.LocaleIdentifier)}, null), value);
            }
        }

        /// <summary>
        /// Same lookup as GetLocale_LocaleIdentifier but with SystemLanguage, so a manipulator here
        /// rewrites only the overload taking that enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocale_SystemLanguage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_SystemLanguage>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.SystemLanguage)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_SystemLanguage>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.SystemLanguage)}, null), value);
            }
        }

        /// <summary>
        /// Selects the GetLocale overload taking a string; a manipulator attached here leaves the
        /// other two overloads' IL as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocale_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_string>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_GetLocale_string>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("GetLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors AddLocale, resolving the RemoveLocale method that takes one Locale.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveLocale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_RemoveLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("RemoveLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_RemoveLocale>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("RemoveLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Locale)}, null), value);
            }
        }

        /// <summary>
        /// Resolved with no parameters; the binding flags leave out Static, so only an instance
        /// ResetState can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator applies to the
        /// parameterless instance constructor; a static constructor falls outside the Instance
        /// flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Repeats the add accessor's GetConstructor call exactly so Unmodify is handed the
                // same constructor the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalesProvider.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalesProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
