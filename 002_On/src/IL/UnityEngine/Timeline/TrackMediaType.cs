/*
 * Exposes one IL-editing event for the UnityEngine.Timeline.TrackMediaType constructor that takes
 * a TimelineAsset.MediaType. The add accessor passes the manipulator to
 * HookEndpointManager.Modify, and the remove accessor passes it to Unmodify.
 */
namespace IL.UnityEngine.Timeline
{
    using global::System;
    using global::System.Reflection;

    using global::UnityEngine.Timeline;

    using Cil = global::MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.TrackMediaType;
    using On_self = global::On.UnityEngine.Timeline.TrackMediaType;

    public static class TrackMediaType
    {
        /// <summary>
        /// The constructor is found among public and non-public instance constructors by its single
        /// TimelineAsset.MediaType parameter. Remove repeats that lookup.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineAsset.MediaType) }, null), value);
            remove => HookEndpointManager.Unmodify<On_self.hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineAsset.MediaType) }, null), value);
        }
    }
}
