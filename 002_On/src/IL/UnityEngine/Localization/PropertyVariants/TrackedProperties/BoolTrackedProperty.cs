/*
 * Exposes three events that let callers rewrite the IL of BoolTrackedProperty's ConvertFromString,
 * ConvertToString and parameterless constructor. Each add accessor finds its target by reflection
 * and hands the manipulator to HookEndpointManager.Modify, and each remove accessor repeats the
 * identical lookup and calls Unmodify. Removal only matches when the same delegate instance is
 * passed, so keep a reference to the manipulator rather than unsubscribing with a new lambda.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class BoolTrackedProperty
    {
        public static event ILContext.Manipulator ConvertFromString
        {
            add
            {
                // Looks up ConvertFromString by name and by its single string parameter, public or
                // not, on the instance; the type argument names the On hook delegate for the same
                // method.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ConvertFromString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ConvertToString
        {
            add
            {
                // Here the parameter list is a single bool, so only the ConvertToString overload
                // taking a bool is selected; if that signature changed, no method would be found.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }

            remove
            {
                // This lookup must mirror the one in add exactly so that Unmodify targets the same
                // method.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ConvertToString>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetMethod("ConvertToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
