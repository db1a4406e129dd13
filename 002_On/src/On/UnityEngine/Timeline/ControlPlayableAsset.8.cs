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
        /// Static target taking driver, director and scripts in that order; the delegate must keep
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviewTimeControl(global::UnityEngine.Timeline.IPropertyCollector driver, global::UnityEngine.Playables.PlayableDirector director, global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour> scripts);
        /// <summary>
        /// orig must be called with all three arguments to run the remaining hooks and the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviewTimeControl(orig_PreviewTimeControl orig, global::UnityEngine.Timeline.IPropertyCollector driver, global::UnityEngine.Playables.PlayableDirector director, global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour> scripts);

        /// <summary>
        /// Add a permanent hook to type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
        /// </summary>
        public static event hook_PreviewTimeControl PreviewTimeControl
        {
            add
            {
                // All three types, in this order, must match for GetMethod to pick this overload.
                HookEndpointManager.Add<hook_PreviewTimeControl>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewTimeControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour>)}, null), value);
            }
            remove
            {
                // Removal looks the method up again and needs the same delegate instance as add.
                HookEndpointManager.Remove<hook_PreviewTimeControl>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetMethod("PreviewTimeControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Timeline.IPropertyCollector), typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour>)}, null), value);
            }
        }
    }
}
