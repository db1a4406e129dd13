/*
 * Exposes IL-manipulation events for SmartSettings's constructor, GetCaseSensitivityComparer and
 * GetCaseSensitivityComparison. Attaching an ILContext.Manipulator rewrites that member's body,
 * and detaching it undoes the rewrite. Each accessor looks the target member up by reflection
 * every time it runs. It then hands that member and the manipulator to HookEndpointManager, keyed
 * by the matching hook delegate type from the On-hook SmartSettings class. This class holds no
 * state; the registrations live in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat.Core.Settings
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>IL-hook class for <see cref="global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/>. </summary>
    public static class SmartSettings
    {
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings..ctor</c>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type[] selects the parameterless instance constructor, public or not.
                // The Instance flag keeps the static constructor out of the lookup.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Repeats the same lookup so that Unmodify finds the member Modify changed. Pass
                // the manipulator that was added to take it off.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparer</c>
        /// </summary>
        public static event ILContext.Manipulator GetCaseSensitivityComparer
        {
            add
            {
                // Finds the parameterless instance method GetCaseSensitivityComparer, public or
                // non-public, and registers the manipulator against it.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_GetCaseSensitivityComparer>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_GetCaseSensitivityComparer>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparison</c>
        /// </summary>
        public static event ILContext.Manipulator GetCaseSensitivityComparison
        {
            add
            {
                // Same pattern as GetCaseSensitivityComparer, applied to the parameterless
                // GetCaseSensitivityComparison method.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_GetCaseSensitivityComparison>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparison", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // The reflection lookup runs again here instead of being cached, so each add or
                // remove pays for one GetMethod call.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.hook_GetCaseSensitivityComparison>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparison", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
