/*
 * Lets callers wrap three static methods with hooks that run in place of the originals:
 * GetLabelsWithSupportedPlatforms, SupportedOnApple and SupportedOnGoogle. Each event's add
 * accessor finds its target by reflection and registers the hook with HookEndpointManager.Add, and
 * the remove accessor repeats the lookup and calls Remove. Each hook delegate receives an orig
 * delegate plus the original arguments. Calling orig runs the original behavior, and skipping it
 * replaces that behavior with the hook's own result.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.LocaleExtensions" />.</summary>
    public static class LocaleExtensions
    {
        
        /// <summary>
        /// Subscribers supply a hook_GetLabelsWithSupportedPlatforms. Whatever string array it
        /// returns becomes the result that callers of the original method see.
        /// </summary>
        public static event LocaleExtensions.hook_GetLabelsWithSupportedPlatforms GetLabelsWithSupportedPlatforms
        {
            add
            {
                // Add registers a hook on the parameterless static method, keyed by the hook
                // delegate type passed as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocaleExtensions.hook_GetLabelsWithSupportedPlatforms>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("GetLabelsWithSupportedPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Remove repeats the lookup and needs the same hook instance that was added, so
                // keep a reference rather than unsubscribing a new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocaleExtensions.hook_GetLabelsWithSupportedPlatforms>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("GetLabelsWithSupportedPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Hooks here receive the TranslationLocale being tested and decide the bool result, either
        /// by returning orig(locale) or by returning a value of their own.
        /// </summary>
        public static event LocaleExtensions.hook_SupportedOnApple SupportedOnApple
        {
            add
            {
                // The lookup requires a static method with exactly one TranslationLocale
                // parameter, matching the parameter list of orig_SupportedOnApple.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocaleExtensions.hook_SupportedOnApple>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnApple", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocaleExtensions.hook_SupportedOnApple>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnApple", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Works like SupportedOnApple but targets SupportedOnGoogle. For example, a hook returning
        /// true without calling orig makes every locale report as supported.
        /// </summary>
        public static event LocaleExtensions.hook_SupportedOnGoogle SupportedOnGoogle
        {
            add
            {
                // Registers the hook against the static SupportedOnGoogle(TranslationLocale) found
                // by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocaleExtensions.hook_SupportedOnGoogle>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnGoogle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocaleExtensions.hook_SupportedOnGoogle>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnGoogle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Matches the original method's shape: no arguments, returning string[]. It is hidden from
        /// editor completion by EditorBrowsableState.Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetLabelsWithSupportedPlatforms();
        
        /// <summary>
        /// Receives orig as its only argument, since the target has none, and must return the
        /// string array that replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetLabelsWithSupportedPlatforms(LocaleExtensions.orig_GetLabelsWithSupportedPlatforms orig);
        
        /// <summary>
        /// Has the same parameter list and bool return as the hooked method, so invoking it runs
        /// the original check on the given locale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedOnApple(global::UnityEngine.Purchasing.TranslationLocale locale);
        
        /// <summary>
        /// The hook gets orig first and then the locale. It can call orig with a different locale
        /// or ignore orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedOnApple(LocaleExtensions.orig_SupportedOnApple orig, global::UnityEngine.Purchasing.TranslationLocale locale);
        
        /// <summary>
        /// Has the original SupportedOnGoogle signature: one TranslationLocale argument and a bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedOnGoogle(global::UnityEngine.Purchasing.TranslationLocale locale);
        
        /// <summary>
        /// Mirrors hook_SupportedOnApple's shape for SupportedOnGoogle, with orig followed by the
        /// locale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedOnGoogle(LocaleExtensions.orig_SupportedOnGoogle orig, global::UnityEngine.Purchasing.TranslationLocale locale);
    }
}
