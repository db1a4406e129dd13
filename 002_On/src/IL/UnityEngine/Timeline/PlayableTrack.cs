/*
 * Exposes IL-editing events for two members of UnityEngine.Timeline.PlayableTrack: its
 * OnCreateClip instance method and its parameterless constructor. Subscribing hands a
 * Cil.ILContext.Manipulator to HookEndpointManager.Modify, which applies it to the IL of the
 * member found by reflection. Unsubscribing hands the same manipulator to Unmodify.
 */
namespace IL.UnityEngine.Timeline
{
    using global::System;
    using global::System.Reflection;

    using global::UnityEngine.Timeline;

    using Cil = global::MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.PlayableTrack;
    using On_self = global::On.UnityEngine.Timeline.PlayableTrack;

    public static class PlayableTrack
    {
        /// <summary>
        /// OnCreateClip is matched by name and by exactly one TimelineClip parameter, searching
        /// both public and non-public instance members. The generic argument pairs the edit with
        /// the On.PlayableTrack hook delegate for the same method.
        /// </summary>
        public static event Cil.ILContext.Manipulator OnCreateClip
        {
            add => HookEndpointManager.Modify<On_self.hook_OnCreateClip>(typeof(self).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
            // Remove repeats the same reflection lookup so that Unmodify is given the same member
            // the manipulator was registered on.
            remove => HookEndpointManager.Unmodify<On_self.hook_OnCreateClip>(typeof(self).GetMethod("OnCreateClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the instance constructor that takes no parameters.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
