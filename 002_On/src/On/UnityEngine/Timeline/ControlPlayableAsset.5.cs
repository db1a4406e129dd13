/*
 * Exposes the static PreviewActivation method of ControlPlayableAsset as a static event for
 * HookGen hooks. The method takes an IPropertyCollector and an IEnumerable of GameObject, and it
 * is located by reflection whenever a handler is attached or detached.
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
        public static event hook_PreviewActivation PreviewActivation
        {
            add
            {
                // The Static flag together with the two listed parameter types picks the
                // PreviewActivation overload that receives a collector and a sequence of
                // GameObjects; instance methods are not considered.
                HookEndpointManager.Add<hook_PreviewActivation>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.GameObject>)}, null), value);
            }
            remove
            {
                // Performs the same lookup as add, so unsubscribing removes the handler from the
                // method it was attached to.
                HookEndpointManager.Remove<hook_PreviewActivation>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.GameObject>)}, null), value);
            }
        }
    }
}
