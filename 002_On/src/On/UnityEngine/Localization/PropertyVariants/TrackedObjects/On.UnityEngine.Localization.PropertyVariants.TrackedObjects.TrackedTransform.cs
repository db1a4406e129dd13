/*
 * Exposes hook events for four TrackedTransform members: the parameterless constructor,
 * AddPropertyHandlers, CanTrackProperty and ApplyLocale. Every accessor looks up its member by
 * name, exact parameter types and the public, non-public and instance binding flags. It then
 * forwards the hook delegate to HookEndpointManager.Add or Remove. Nothing is stored between
 * calls, so add and remove must keep identical lookups to reach the same method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedTransform
    {
        /// <summary>
        /// global:: is required here. Without it, the enclosing On.UnityEngine namespace would
        /// capture the UnityEngine name, and this class's own name would hide the target type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_AddPropertyHandlers AddPropertyHandlers
        {
            add
            {
                // Matches only an overload whose single parameter is exactly Dictionary<string,
                // Action<float>>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
        }
        public static event hook_CanTrackProperty CanTrackProperty
        {
            add
            {
                // Targets the CanTrackProperty instance method that takes a single string.
                // Overloads with other parameters are ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTrackProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Remove receives a freshly reflected method, so this lookup must mirror the one
                // in add. Pass the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTrackProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_ApplyLocale ApplyLocale
        {
            add
            {
                // The target must take exactly two Locale arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove
            {
                // Keep this lookup identical to the add accessor's, or the hook registered there
                // would not be the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }
    }
}
