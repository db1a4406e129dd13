/*
 * Lets callers rewrite the instruction body of the parameterless ArraySizeTrackedProperty
 * constructor: adding an ILContext.Manipulator to the ctor event registers it with
 * HookEndpointManager.Modify, and removing it calls Unmodify with the same constructor lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class ArraySizeTrackedProperty
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array with Instance plus the Public and NonPublic flags selects
                // only the parameterless instance constructor, whatever its access level.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
