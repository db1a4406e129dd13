/*
 * Declares orig/hook delegate pairs for AudioTrack's CompileClips, CreateClip and ctor, for use
 * with MonoMod.RuntimeDetour hooks. Each hook delegate takes the matching orig first and otherwise
 * repeats the original's parameters and return type.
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
    public static class AudioTrack {
        /// <summary>
        /// CompileClips receives the clips as an IList&lt;TimelineClip&gt; and the tree as object.
        /// A hook may pass orig a filtered or reordered list, and it returns the Playable the
        /// compile yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CompileClips(global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CompileClips(orig_CompileClips orig, global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);

        /// <summary>
        /// CreateClip takes an AudioClip, rather than the AnimationClip of AnimationTrack's
        /// CreateClip, and returns the TimelineClip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClip(global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.AudioClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClip(orig_CreateClip orig, global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.AudioClip clip);

        /// <summary>
        /// Hooks on the ctor receive the track as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AudioTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AudioTrack self);

    }
}
