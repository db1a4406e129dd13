/*
 * Exposes detour events for PlayableTrack.OnCreateClip and the parameterless PlayableTrack
 * constructor. Subscribing a hook delegate registers it on the reflected member through
 * HookEndpointManager.Add, and unsubscribing removes it through Remove.
 */
namespace On.UnityEngine.Timeline
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    using global::UnityEngine.Timeline;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.PlayableTrack;

    public static partial class PlayableTrack
    {
        /// <summary>
        /// OnCreateClip is matched by name and one TimelineClip parameter among public and
        /// non-public instance methods. A subscribed hook_OnCreateClip then runs in place of the
        /// method.
        /// </summary>
        public static event hook_OnCreateClip OnCreateClip
        {
            add => HookEndpointManager.Add<hook_OnCreateClip>(typeof(self).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCreateClip>(typeof(self).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless constructor. Add and remove perform
        /// identical lookups so Remove detaches the hook from the same constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
