/*
 * Lets callers attach and detach a HookGen hook on the instance CreatePlayable method of
 * ControlPlayableAsset through a static event. The target method is looked up by reflection every
 * time a handler is added or removed.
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
        public static event hook_CreatePlayable CreatePlayable
        {
            add
            {
                // The lookup accepts public or non-public instance methods named CreatePlayable
                // and picks the overload whose parameters are a PlayableGraph followed by a
                // GameObject.
                HookEndpointManager.Add<hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("CreatePlayable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter list as add, so a handler passed to -=
                // is taken off the method that += hooked.
                HookEndpointManager.Remove<hook_CreatePlayable>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("CreatePlayable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
    }
}
