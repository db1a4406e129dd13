/*
 * Exposes hook events for TrackedTmpDropdown's parameterless constructor and its
 * PostApplyTrackedProperties method. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add with the hook delegate. Each remove accessor resolves it again and calls
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedTmpDropdown
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_PostApplyTrackedProperties PostApplyTrackedProperties
        {
            add
            {
                // Only a PostApplyTrackedProperties overload with no parameters matches;
                // Type.GetMethod returns null otherwise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detach with the same delegate instance that was attached, so Remove is given the
                // registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
