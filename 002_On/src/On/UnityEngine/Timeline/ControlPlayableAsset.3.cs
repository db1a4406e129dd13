/*
 * Provides a static event for hooking the static GetControlableScripts method of
 * ControlPlayableAsset, which takes a single GameObject. Subscribing and unsubscribing forward to
 * HookEndpointManager with the method found by reflection.
 */
namespace On.UnityEngine.Timeline
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Patch class for type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
    /// </summary>
    public static partial class ControlPlayableAsset
    {

        /// <summary>
        /// Add a permanent hook to type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
        /// </summary>
        public static event hook_GetControlableScripts GetControlableScripts
        {
            add
            {
                // Because the flags include Static and not Instance, only a static
                // GetControlableScripts with one GameObject parameter is found; an instance method
                // with that name would not match.
                HookEndpointManager.Add<hook_GetControlableScripts>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("GetControlableScripts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // Resolves the method in the same way as add so that -= undoes the matching +=.
                HookEndpointManager.Remove<hook_GetControlableScripts>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("GetControlableScripts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
    }
}
