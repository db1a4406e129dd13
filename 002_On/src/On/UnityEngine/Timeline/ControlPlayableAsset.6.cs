/*
 * Lets callers hook the static PreviewDirectors method of ControlPlayableAsset, which takes an
 * IPropertyCollector and an IEnumerable of PlayableDirector, through a static event. The add and
 * remove accessors each reflect the method and then register or unregister the handler with
 * HookEndpointManager.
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
        public static event hook_PreviewDirectors PreviewDirectors
        {
            add
            {
                // Matches a static PreviewDirectors of any visibility whose second parameter is an
                // IEnumerable of PlayableDirector; an overload that takes a different collection
                // type would not be selected.
                HookEndpointManager.Add<hook_PreviewDirectors>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Playables.PlayableDirector>)}, null), value);
            }
            remove
            {
                // Keeps the name, flags and types in step with add so that -= finds the same
                // target as +=.
                HookEndpointManager.Remove<hook_PreviewDirectors>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Playables.PlayableDirector>)}, null), value);
            }
        }
    }
}
