/*
 * Lets other code intercept methods of Unity's LocalizationSettings through MonoMod runtime
 * detours, without touching that type. Each intercepted method gets a pair of delegate types. The
 * orig_ type matches the target's signature, with the instance first as self for instance methods.
 * The hook_ type receives that orig_ delegate followed by the same arguments. Subscribing to one
 * of the static events finds the target by name, binding flags and exact parameter types through
 * reflection, then passes the handler to HookEndpointManager.Add; unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no fields, so any bookkeeping of
 * which handlers are attached sits in HookEndpointManager.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On.UnityEngine.Localization.Settings
{
    /// <summary>
    /// The static class shares its name with the Unity type but sits under the On. namespace
    /// prefix, so every reference to the real settings type is written with global:: to avoid
    /// resolving back to this class. It only groups delegate types and events.
    /// </summary>
    public static class LocalizationSettings
    {
        /// <summary>
        /// An orig_ delegate is how a hook reaches the original method. For an instance method the
        /// target object comes first as self, then the original parameters in order.
        /// EditorBrowsable Never only hides these types from IDE completion and has no effect at
        /// run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// A hook_ handler gets the orig_ delegate as its first argument. Calling orig(self) runs
        /// the original OnEnable, or the next hook in the chain, and not calling it skips the
        /// original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// ValidateSettingsExist is static, so neither delegate carries a self parameter; the error
        /// string is the only argument a hook sees and must forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ValidateSettingsExist(string error);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ValidateSettingsExist(orig_ValidateSettingsExist orig, string error);
        /// <summary>
        /// The return type matches the target's AsyncOperationHandle&lt;LocalizationSettings&gt;
        /// exactly, so a hook must return a handle itself, either the one orig produced or one it
        /// builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Settings.LocalizationSettings> orig_GetInitializationOperation(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Settings.LocalizationSettings> hook_GetInitializationOperation(orig_GetInitializationOperation orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Hooks here can inspect or replace the list of IStartupLocaleSelector instances that orig
        /// returns before the caller receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.Settings.IStartupLocaleSelector> orig_GetStartupLocaleSelectors(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.Settings.IStartupLocaleSelector> hook_GetStartupLocaleSelectors(orig_GetStartupLocaleSelectors orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Setter pair for the locales provider. A hook receives (orig, self, available) and calls
        /// orig(self, available) to let the original store it, possibly passing a different
        /// provider instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAvailableLocales(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.ILocalesProvider available);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAvailableLocales(orig_SetAvailableLocales orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.ILocalesProvider available);
        /// <summary>
        /// Getter counterpart to SetAvailableLocales; the hook returns the ILocalesProvider the
        /// caller will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.ILocalesProvider orig_GetAvailableLocales(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.ILocalesProvider hook_GetAvailableLocales(orig_GetAvailableLocales orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// The hook can observe or swap the LocalizedAssetDatabase before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAssetDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAssetDatabase(orig_SetAssetDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase database);
        /// <summary>
        /// The hook's return value becomes the asset database the caller receives, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizedAssetDatabase orig_GetAssetDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizedAssetDatabase hook_GetAssetDatabase(orig_GetAssetDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Same shape as the asset database setter, but typed on LocalizedStringDatabase, so the
        /// two hook kinds cannot be confused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetStringDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedStringDatabase database);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetStringDatabase(orig_SetStringDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedStringDatabase database);
        /// <summary>
        /// The hook's return value becomes the string database the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizedStringDatabase orig_GetStringDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizedStringDatabase hook_GetStringDatabase(orig_GetStringDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// The hook decides which MetadataCollection is returned for the settings object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Metadata.MetadataCollection orig_GetMetadata(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Metadata.MetadataCollection hook_GetMetadata(orig_GetMetadata orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// ForceRefresh takes no arguments beyond self and returns nothing, so a hook can only run
        /// code around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceRefresh(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceRefresh(orig_ForceRefresh orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// The locale passed to SendLocaleChangedEvents reaches the hook before orig. For example,
        /// a hook called with (orig, settings, locale) that calls orig(settings, locale) lets the
        /// original run with the same locale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendLocaleChangedEvents(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendLocaleChangedEvents(orig_SendLocaleChangedEvents orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// The hook returns the Locale chosen from the startup selectors; returning something other
        /// than orig's result changes the startup choice the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Locale orig_SelectLocaleUsingStartupSelectors(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Locale hook_SelectLocaleUsingStartupSelectors(orig_SelectLocaleUsingStartupSelectors orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// SetSelectedLocale hooks get the requested locale and decide whether and with what value
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSelectedLocale(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSelectedLocale(orig_SetSelectedLocale orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// Async variant: the hook must return an AsyncOperationHandle&lt;Locale&gt;, not a Locale,
        /// so replacing the result means supplying a handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Locale> orig_GetSelectedLocaleAsync(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Locale> hook_GetSelectedLocaleAsync(orig_GetSelectedLocaleAsync orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Synchronous getter; the hook returns the Locale value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Locale orig_GetSelectedLocale(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Locale hook_GetSelectedLocale(orig_GetSelectedLocale orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Called with the locale being removed. A hook can act on it before or after forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLocaleRemoved(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLocaleRemoved(orig_OnLocaleRemoved orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// ResetState takes only self; hooks wrap or suppress the original reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetState(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetState(orig_ResetState orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);
        /// <summary>
        /// Static and parameterless, so orig takes no arguments and a hook's signature is just
        /// (orig).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizationSettings orig_GetInstanceDontCreateDefault();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.Settings.LocalizationSettings hook_GetInstanceDontCreateDefault(orig_GetInstanceDontCreateDefault orig);
        /// <summary>
        /// Constructor hook. orig_ctor takes the object under construction as self and returns
        /// void, because a constructor body runs on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizationSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);


        /// <summary>
        /// Each event maps onto one target method. Adding a handler looks up the instance method
        /// OnEnable with both public and non-public flags. The empty Type[] means only an overload
        /// with no parameters can match.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The MethodBase is resolved again on every add and remove rather than cached in a
            // field, because the class keeps no state.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Remove repeats the identical reflection lookup so it addresses the same method the
            // add resolved.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// The lookup uses BindingFlags.Static instead of Instance because the target has no
        /// receiver.
        /// </summary>
        public static event hook_ValidateSettingsExist ValidateSettingsExist
        {
            // The Type[] holding typeof(string) selects the overload whose single parameter is a
            // string.
            add => HookEndpointManager.Add<hook_ValidateSettingsExist>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ValidateSettingsExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateSettingsExist>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ValidateSettingsExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
        }


        /// <summary>
        /// The lookup needs a parameterless instance method named GetInitializationOperation. The
        /// handler's return value must be a compatible handle, per the delegate above.
        /// </summary>
        public static event hook_GetInitializationOperation GetInitializationOperation
        {
            add => HookEndpointManager.Add<hook_GetInitializationOperation>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInitializationOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInitializationOperation>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInitializationOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// Resolves the parameterless instance GetStartupLocaleSelectors; hooks attached here run
        /// whenever the settings object asks for its selectors.
        /// </summary>
        public static event hook_GetStartupLocaleSelectors GetStartupLocaleSelectors
        {
            add => HookEndpointManager.Add<hook_GetStartupLocaleSelectors>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStartupLocaleSelectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStartupLocaleSelectors>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStartupLocaleSelectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The parameter array is typeof(ILocalesProvider), so only an overload declared with
        /// exactly that interface type matches. An overload taking a concrete provider class would
        /// not be selected.
        /// </summary>
        public static event hook_SetAvailableLocales SetAvailableLocales
        {
            add => HookEndpointManager.Add<hook_SetAvailableLocales>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAvailableLocales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAvailableLocales>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAvailableLocales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.ILocalesProvider) }, null), value);
        }


        /// <summary>
        /// Parameterless instance lookup for the provider getter, paired with the setter event
        /// above.
        /// </summary>
        public static event hook_GetAvailableLocales GetAvailableLocales
        {
            add => HookEndpointManager.Add<hook_GetAvailableLocales>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAvailableLocales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAvailableLocales>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAvailableLocales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The lookup matches the SetAssetDatabase overload whose single parameter is exactly
        /// LocalizedAssetDatabase.
        /// </summary>
        public static event hook_SetAssetDatabase SetAssetDatabase
        {
            add => HookEndpointManager.Add<hook_SetAssetDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAssetDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAssetDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetAssetDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase) }, null), value);
        }

        /// <summary>
        /// Parameterless getter lookup. A handler here changes which asset database callers obtain
        /// through this method.
        /// </summary>
        public static event hook_GetAssetDatabase GetAssetDatabase
        {
            add => HookEndpointManager.Add<hook_GetAssetDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAssetDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAssetDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetAssetDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The lookup matches by the exact LocalizedStringDatabase parameter type, mirroring the
        /// asset database setter.
        /// </summary>
        public static event hook_SetStringDatabase SetStringDatabase
        {
            add => HookEndpointManager.Add<hook_SetStringDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetStringDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStringDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetStringDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase) }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for the string database getter.
        /// </summary>
        public static event hook_GetStringDatabase GetStringDatabase
        {
            add => HookEndpointManager.Add<hook_GetStringDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStringDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringDatabase>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetStringDatabase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless instance GetMetadata. The handler's result replaces or passes
        /// along the metadata collection.
        /// </summary>
        public static event hook_GetMetadata GetMetadata
        {
            add => HookEndpointManager.Add<hook_GetMetadata>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMetadata>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup; a handler added here wraps every call to ForceRefresh on
        /// any LocalizationSettings instance.
        /// </summary>
        public static event hook_ForceRefresh ForceRefresh
        {
            add => HookEndpointManager.Add<hook_ForceRefresh>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceRefresh>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The single Locale parameter type narrows the lookup to the SendLocaleChangedEvents
        /// overload taking one Locale.
        /// </summary>
        public static event hook_SendLocaleChangedEvents SendLocaleChangedEvents
        {
            add => HookEndpointManager.Add<hook_SendLocaleChangedEvents>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SendLocaleChangedEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Remove<hook_SendLocaleChangedEvents>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SendLocaleChangedEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }


        /// <summary>
        /// Parameterless instance lookup; the handler controls the locale selected through the
        /// startup selectors.
        /// </summary>
        public static event hook_SelectLocaleUsingStartupSelectors SelectLocaleUsingStartupSelectors
        {
            add => HookEndpointManager.Add<hook_SelectLocaleUsingStartupSelectors>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SelectLocaleUsingStartupSelectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SelectLocaleUsingStartupSelectors>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SelectLocaleUsingStartupSelectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The lookup requires one parameter of type Locale, so the handler sees every locale
        /// passed to SetSelectedLocale.
        /// </summary>
        public static event hook_SetSelectedLocale SetSelectedLocale
        {
            add => HookEndpointManager.Add<hook_SetSelectedLocale>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetSelectedLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSelectedLocale>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("SetSelectedLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for the asynchronous selected-locale getter; its hook type
        /// returns a handle rather than a Locale.
        /// </summary>
        public static event hook_GetSelectedLocaleAsync GetSelectedLocaleAsync
        {
            add => HookEndpointManager.Add<hook_GetSelectedLocaleAsync>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocaleAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSelectedLocaleAsync>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocaleAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The synchronous getter is resolved separately from the async one, so hooking one does
        /// not affect calls that go through the other.
        /// </summary>
        public static event hook_GetSelectedLocale GetSelectedLocale
        {
            add => HookEndpointManager.Add<hook_GetSelectedLocale>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSelectedLocale>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetSelectedLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// Matches OnLocaleRemoved by its single Locale parameter, the same shape as
        /// SendLocaleChangedEvents but a different target.
        /// </summary>
        public static event hook_OnLocaleRemoved OnLocaleRemoved
        {
            add => HookEndpointManager.Add<hook_OnLocaleRemoved>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnLocaleRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLocaleRemoved>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("OnLocaleRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }


        /// <summary>
        /// Parameterless instance lookup for ResetState.
        /// </summary>
        public static event hook_ResetState ResetState
        {
            add => HookEndpointManager.Add<hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetState>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// Uses BindingFlags.Static with an empty parameter array, matching the static
        /// parameterless GetInstanceDontCreateDefault. Its hook type has no self argument.
        /// </summary>
        public static event hook_GetInstanceDontCreateDefault GetInstanceDontCreateDefault
        {
            add => HookEndpointManager.Add<hook_GetInstanceDontCreateDefault>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInstanceDontCreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInstanceDontCreateDefault>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetMethod("GetInstanceDontCreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty type array selects the parameterless
        /// instance constructor, so handlers run as each LocalizationSettings object is constructed
        /// through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and non-public flags are both included, so the parameterless constructor is
            // found whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
