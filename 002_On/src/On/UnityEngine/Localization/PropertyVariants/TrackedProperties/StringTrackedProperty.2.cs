/*
 * Lets callers wrap StringTrackedProperty's ConvertFromString, ConvertToString and parameterless
 * constructor with managed hooks. Adding to an event resolves the member by reflection and
 * registers the hook through HookEndpointManager.Add, and removing repeats the lookup and calls
 * Remove. Each orig delegate mirrors the original signature with the instance placed first, and
 * each hook delegate adds orig in front, so a hook can run, skip or adjust the original call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class StringTrackedProperty
    {
        public static event hook_ConvertFromString ConvertFromString
        {
            // Matched by name and one string parameter on the instance, public or not.
            add => HookEndpointManager.Add<hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }
        public static event hook_ConvertToString ConvertToString
        {
            // Both conversions here take a string, so the method name alone separates this lookup
            // from the ConvertFromString one.
            add => HookEndpointManager.Add<hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertFromString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// A hook returning orig(self, value) keeps the original conversion, while returning
        /// something else replaces the string callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertFromString(orig_ConvertFromString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertToString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// The string a hook returns is what callers of ConvertToString receive; for example, a
        /// hook could return orig(self, value) with extra text appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToString(orig_ConvertToString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// Invoking this with self runs the original parameterless constructor body, or the next
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self);
        /// <summary>
        /// It returns nothing, so a constructor hook can only act on self before or after calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self);
    }
}
