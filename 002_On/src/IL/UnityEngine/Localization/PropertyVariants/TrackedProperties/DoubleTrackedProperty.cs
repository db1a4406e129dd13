/*
 * Lets callers rewrite the IL of DoubleTrackedProperty's parameterless constructor: the ctor
 * event's add passes the manipulator to HookEndpointManager.Modify and its remove passes it to
 * Unmodify, both resolving the same constructor by reflection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class DoubleTrackedProperty
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                // Unsubscribe with the same delegate instance that was added; the lookup here must
                // stay identical to the one in add.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
