/*
 * Wraps the instance GatherProperties method of ControlPlayableAsset in a static event. Adding a
 * handler registers it as a HookGen hook, and removing it unregisters it; each accessor resolves
 * the method by reflection before calling HookEndpointManager.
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
        public static event hook_GatherProperties GatherProperties
        {
            add
            {
                // Selects the GatherProperties overload that takes a PlayableDirector and then an
                // IPropertyCollector, in that order, searching instance members of any visibility.
                HookEndpointManager.Add<hook_GatherProperties>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("GatherProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)}, null), value);
            }
            remove
            {
                // The lookup must stay identical to the one in add; otherwise removal would target
                // a different method from the one the handler was attached to.
                HookEndpointManager.Remove<hook_GatherProperties>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("GatherProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)}, null), value);
            }
        }
    }
}
