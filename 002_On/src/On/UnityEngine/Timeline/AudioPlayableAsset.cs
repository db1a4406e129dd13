/*
 * Declares orig/hook delegate pairs for AudioPlayableAsset's CreatePlayable and its ctor, so
 * MonoMod.RuntimeDetour hooks can wrap them. Each hook delegate takes the matching orig first,
 * then the asset as self and the original's arguments.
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
    public static class AudioPlayableAsset {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable(global::UnityEngine.Timeline.AudioPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);
        /// <summary>
        /// A hook must return a Playable on every path. Forwarding orig(self, graph, go) keeps the
        /// original result, while returning another Playable replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable(orig_CreatePlayable orig, global::UnityEngine.Timeline.AudioPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AudioPlayableAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AudioPlayableAsset self);

    }
}
