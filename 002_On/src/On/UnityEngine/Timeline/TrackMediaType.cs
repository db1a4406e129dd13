/*
 * Declares the hook/orig delegate pair and the detour event for the
 * UnityEngine.Timeline.TrackMediaType constructor taking a TimelineAsset.MediaType. Adding a hook
 * registers it through HookEndpointManager.Add on that constructor, and removing it calls Remove
 * with the same lookup.
 */
namespace On.UnityEngine.Timeline
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    using global::UnityEngine.Timeline;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.TrackMediaType;

    public static class TrackMediaType
    {
        /// <summary>
        /// The hook gets the orig delegate, the instance under construction and the mt argument. It
        /// can call orig with them to run the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, self self, global::UnityEngine.Timeline.TimelineAsset.MediaType mt);
        /// <summary>
        /// The orig delegate matches the constructor's shape with the instance passed explicitly as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(self self, global::UnityEngine.Timeline.TimelineAsset.MediaType mt);
        public static event hook_ctor ctor
        {
            // The lookup requires exactly one global::UnityEngine.Timeline.TimelineAsset.MediaType parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineAsset.MediaType) }, null), value);
            // Remove repeats the add lookup so the hook is detached from the same constructor it
            // was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Timeline.TimelineAsset.MediaType) }, null), value);
        }
    }

}
