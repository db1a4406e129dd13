/*
 * Provides a static event for hooking the static PreviewTimeControl method of
 * ControlPlayableAsset. This is the only target in this set that takes three parameters: an
 * IPropertyCollector, a PlayableDirector and an IEnumerable of MonoBehaviour. Both accessors
 * reflect the method before handing it to HookEndpointManager.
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
        public static event hook_PreviewTimeControl PreviewTimeControl
        {
            add
            {
                // The parameter order matters for the lookup: collector first, then director, then
                // the MonoBehaviour sequence, and only static methods of either visibility are
                // searched.
                HookEndpointManager.Add<hook_PreviewTimeControl>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewTimeControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour>)}, null), value);
            }
            remove
            {
                // Repeats the three-parameter lookup from add unchanged, so the handler passed to
                // -= is detached from the method that += hooked.
                HookEndpointManager.Remove<hook_PreviewTimeControl>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewTimeControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour>)}, null), value);
            }
        }
    }
}
