/*
 * Exposes events that let callers rewrite the IL of StringTrackedProperty's ConvertFromString,
 * ConvertToString and parameterless constructor. Adding a manipulator resolves the target member
 * by reflection and passes it to HookEndpointManager.Modify; removing it performs the same lookup
 * and calls Unmodify. For this reason the add and remove lookups for an event must agree.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class StringTrackedProperty
    {
        public static event ILContext.Manipulator ConvertFromString
        {
            add
            {
                // Selects the instance ConvertFromString that takes one string, whether public or
                // not; the hook type argument points at the matching On delegate.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites ConvertToString, which both takes and returns a string according to the
        /// matching On delegates.
        /// </summary>
        public static event ILContext.Manipulator ConvertToString
        {
            add
            {
                // Unlike BoolTrackedProperty, ConvertToString here is looked up with a string
                // parameter, so both conversions on this type share the same parameter list and
                // differ only by name.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }

            remove
            {
                // Removal is matched by delegate, so pass the instance that was added rather than
                // a freshly built lambda.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array limits the match to the parameterless instance constructor.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
