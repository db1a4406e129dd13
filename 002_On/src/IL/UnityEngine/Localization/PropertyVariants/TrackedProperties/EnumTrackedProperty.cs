/*
 * Lets callers rewrite the IL of EnumTrackedProperty's parameterless constructor: adding a
 * manipulator calls HookEndpointManager.Modify and removing it calls Unmodify, each on the
 * constructor found by the same reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class EnumTrackedProperty
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public and NonPublic are both set so the constructor is found even if it is not
                // public, and the empty Type array restricts the match to the parameterless one.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.EnumTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.EnumTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.EnumTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.EnumTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
