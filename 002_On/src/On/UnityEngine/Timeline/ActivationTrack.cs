/*
 * Declares orig/hook delegate pairs for ActivationTrack members so MonoMod.RuntimeDetour hooks can
 * wrap them. The members covered are clip compilation checks, mixer creation, property gathering,
 * clip creation callbacks, track-mode updates and the ctor. Every delegate here has an instance
 * shape with the track as self. Each hook delegate places the matching orig first, so a handler
 * can call through, adjust arguments or results, or bypass the original.
 */
namespace On.UnityEngine.Timeline {
    using global::System;
    using global::System.Collections;
    using MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Playables;
    using global::UnityEngine.Timeline;
    using global::UnityEngine.UI;
    using global::UnityEngine.Video;
    public static class ActivationTrack {
        /// <summary>
        /// Returns bool, so a hook can override the answer by returning a value of its own instead
        /// of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.ActivationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.ActivationTrack self);

        /// <summary>
        /// inputCount is passed through as an int. A hook that calls orig with a different count
        /// changes how many inputs orig is asked to build the mixer for, and it must still return a
        /// Playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateTrackMixer(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateTrackMixer(orig_CreateTrackMixer orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);

        /// <summary>
        /// GatherProperties pairs a PlayableDirector with an IPropertyCollector driver. A hook can
        /// make its own calls on the driver before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

        /// <summary>
        /// OnCreateClip receives the TimelineClip, so a hook can see it both before and after orig
        /// acts on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Timeline.TimelineClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// UpdateTrackMode takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrackMode(global::UnityEngine.Timeline.ActivationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrackMode(orig_UpdateTrackMode orig, global::UnityEngine.Timeline.ActivationTrack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ActivationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ActivationTrack self);

    }
}
