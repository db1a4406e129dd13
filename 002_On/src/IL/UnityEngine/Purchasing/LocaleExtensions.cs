/*
 * Exposes three events for rewriting the IL of three static methods:
 * GetLabelsWithSupportedPlatforms, SupportedOnApple and SupportedOnGoogle. Each event's add
 * accessor finds its target by name and exact parameter types, then registers the manipulator with
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here, and the events do not depend on one another, so they can be
 * subscribed in any order.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.LocaleExtensions" />.</summary>
    public static class LocaleExtensions
    {
        
        /// <summary>
        /// The target takes no parameters, so the lookup passes an empty Type array and only
        /// matches a static overload with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLabelsWithSupportedPlatforms
        {
            add
            {
                // Modify receives the target as a MethodBase and the manipulator as a plain
                // Delegate. The generic argument is the hook delegate type declared in the On
                // namespace class of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_GetLabelsWithSupportedPlatforms>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("GetLabelsWithSupportedPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Removal repeats the reflection lookup, so it finds the same method that the add
                // accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_GetLabelsWithSupportedPlatforms>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("GetLabelsWithSupportedPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// This event and SupportedOnGoogle below differ only in the method name they look up. Each
        /// looks up a static method taking a single TranslationLocale.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedOnApple
        {
            add
            {
                // The one-element Type array pins the overload. A static SupportedOnApple with any
                // other parameter list would not match, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_SupportedOnApple>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnApple", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Pass the same manipulator instance that was added, so Unmodify can match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_SupportedOnApple>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnApple", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
        }

        /// <summary>
        /// Shares its lookup shape with SupportedOnApple: static, public or not, with one
        /// TranslationLocale parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedOnGoogle
        {
            add
            {
                // Registers the manipulator against SupportedOnGoogle through Modify, keyed by the
                // On hook_SupportedOnGoogle delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_SupportedOnGoogle>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnGoogle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Unregisters through Unmodify after repeating the same lookup, so the removed
                // delegate must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.LocaleExtensions.hook_SupportedOnGoogle>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocaleExtensions).GetMethod("SupportedOnGoogle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Purchasing.TranslationLocale)}, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
