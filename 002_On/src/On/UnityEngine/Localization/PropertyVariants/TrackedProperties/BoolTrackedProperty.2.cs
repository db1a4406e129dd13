/*
 * Lets callers wrap BoolTrackedProperty's ConvertFromString, ConvertToString and parameterless
 * constructor with managed hooks. Each event's add resolves its target by reflection and registers
 * the hook with HookEndpointManager.Add, and remove repeats the lookup and calls Remove. Every
 * hook delegate takes an orig delegate and self, followed by the original parameters, and returns
 * the original return type. A hook can therefore call orig, alter its arguments or result, or
 * replace the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class BoolTrackedProperty
    {
        public static event hook_ConvertFromString ConvertFromString
        {
            // The string parameter in the Type array pins the lookup to ConvertFromString(string).
            add => HookEndpointManager.Add<hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }
        public static event hook_ConvertToString ConvertToString
        {
            // ConvertToString is looked up with a bool parameter, matching the bool value argument
            // of orig_ConvertToString.
            add => HookEndpointManager.Add<hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Calls the original ConvertFromString, or the next hook in the chain, for the given
        /// instance and string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConvertFromString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, string value);
        /// <summary>
        /// Whatever bool a hook returns becomes the result seen by callers of ConvertFromString;
        /// for example, returning orig(self, value) unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConvertFromString(orig_ConvertFromString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertToString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, bool value);
        /// <summary>
        /// A hook may pass a different bool to orig, such as !value, to change which text
        /// ConvertToString produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToString(orig_ConvertToString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self);
        /// <summary>
        /// This is a void hook for the constructor, and the instance is already allocated when it
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self);
    }
}
