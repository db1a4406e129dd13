/*
 * Exposes IL-manipulation events for XElementFormatter's parameterless constructor and its
 * TryEvaluateFormat method. Adding a manipulator resolves the member by reflection and passes it
 * to HookEndpointManager.Modify; removing repeats the lookup and calls Unmodify. Each call is
 * keyed by the matching hook delegate type from the On-hook XElementFormatter class, and this
 * class keeps no state of its own.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>IL-hook class for <see cref="global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/>. </summary>
    public static class XElementFormatter
    {
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter..ctor</c>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type[] restricts the match to the constructor with no parameters. The
                // flags admit it whether it is public or non-public.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Runs the same reflection lookup again so the manipulator is detached from the
                // constructor it was attached to.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.TryEvaluateFormat</c>
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateFormat
        {
            add
            {
                // Picks the TryEvaluateFormat overload that takes exactly one IFormattingInfo. The
                // flags allow a non-public method and exclude static ones.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
            }
        }
    }
}
