/*
 * Gives IL-manipulation events for TimeFormatter's parameterless constructor and for its
 * TryEvaluateFormat method. Adding a manipulator resolves the member by reflection and passes it
 * to HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify, keyed by the
 * On-hook delegate type for the same member. Nothing is stored in this class.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class TimeFormatter
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the constructor with no parameters matches, whether it is public or
                // non-public.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    
        public static event ILContext.Manipulator TryEvaluateFormat
        {
            add
            {
                // The Type[] picks the TryEvaluateFormat overload that takes a single
                // IFormattingInfo. If the type has no such instance method, GetMethod yields null.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so a manipulator comes off the member
                // it went on.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
            }
        }
    }
}
