/*
 * Wraps the static PreviewParticles method of ControlPlayableAsset, which takes an
 * IPropertyCollector and an IEnumerable of ParticleSystem, in a static event. Subscribing
 * registers the handler with HookEndpointManager, and unsubscribing removes it, with the target
 * resolved by reflection each time.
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
        public static event hook_PreviewParticles PreviewParticles
        {
            add
            {
                // Only a static PreviewParticles with exactly these two parameter kinds, a
                // collector and then a ParticleSystem sequence, is matched, whether it is public
                // or not.
                HookEndpointManager.Add<hook_PreviewParticles>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ParticleSystem>)}, null), value);
            }
            remove
            {
                // Uses the identical lookup, since removal must name the same method the handler
                // was registered on.
                HookEndpointManager.Remove<hook_PreviewParticles>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ParticleSystem>)}, null), value);
            }
        }
    }
}
