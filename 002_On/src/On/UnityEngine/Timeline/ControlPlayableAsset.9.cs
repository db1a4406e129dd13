/*
 * Hooks the instance UpdateDurationAndLoopFlag method of ControlPlayableAsset through a static
 * event. Unlike the preview methods, this target takes IList rather than IEnumerable parameters: a
 * list of PlayableDirector and a list of ParticleSystem. Each accessor resolves the method by
 * reflection and then adds or removes the handler through HookEndpointManager.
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
        public static event hook_UpdateDurationAndLoopFlag UpdateDurationAndLoopFlag
        {
            add
            {
                // Searches instance methods, not static ones, of any visibility for
                // UpdateDurationAndLoopFlag, and selects the overload whose parameters are an
                // IList of PlayableDirector and then an IList of ParticleSystem.
                HookEndpointManager.Add<hook_UpdateDurationAndLoopFlag>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("UpdateDurationAndLoopFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.IList<global::UnityEngine.Playables.PlayableDirector>), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ParticleSystem>)}, null), value);
            }
            remove
            {
                // Must resolve the same method as add, with the same flags and list types, so that
                // removal reaches the hook registered by +=.
                HookEndpointManager.Remove<hook_UpdateDurationAndLoopFlag>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("UpdateDurationAndLoopFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.IList<global::UnityEngine.Playables.PlayableDirector>), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ParticleSystem>)}, null), value);
            }
        }
    }
}
