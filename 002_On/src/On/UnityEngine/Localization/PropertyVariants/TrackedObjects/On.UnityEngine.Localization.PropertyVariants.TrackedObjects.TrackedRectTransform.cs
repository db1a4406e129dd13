/*
 * Exposes hook events for TrackedRectTransform's AddPropertyHandlers, ApplyLocale and
 * parameterless constructor. Subscribing a hook delegate resolves the target member by reflection
 * and registers the delegate through HookEndpointManager.Add. Unsubscribing resolves the same
 * member and calls Remove. Unlike the IL manipulator events for the same members, these take the
 * hook delegate types, and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedRectTransform
    {
        /// <summary>
        /// Handlers are typed by hook_AddPropertyHandlers. The target is found by exact match on a
        /// single Dictionary&lt;string, Action&lt;float&gt;&gt; parameter.
        /// </summary>
        public static event hook_AddPropertyHandlers AddPropertyHandlers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added. A delegate newly created
                // from another lambda would not match the registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
        }
        public static event hook_ApplyLocale ApplyLocale
        {
            add
            {
                // Both parameter types are Locale. The target is an instance ApplyLocale, public
                // or not, with exactly that pair of parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves only the parameterless instance constructor; static and parameterized
                // constructors are not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
