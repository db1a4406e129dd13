/*
 * Hooks the parameterless instance OnEnable method of ControlPlayableAsset through a static event.
 * Each add or remove resolves the method by reflection and passes it, together with the handler,
 * to HookEndpointManager.
 */
namespace On.UnityEngine.Timeline
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System;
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
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // An empty Type array restricts the match to an OnEnable that takes no arguments;
                // both public and non-public instance methods are searched.
                HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the handler removed here is the one registered on
                // that same OnEnable.
                HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
