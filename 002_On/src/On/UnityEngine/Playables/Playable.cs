/*
 * Declares orig/hook delegate pairs for Playable: the static Create, plus GetHandle, Equals,
 * GetPlayableType and a constructor taking a PlayableHandle. The instance members take self by
 * ref, so any assignment a hook makes to self changes the caller's variable.
 */
using System;
using System.ComponentModel;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    // UnityEngine.Playables.Playable
    public static class Playable {
        /// <summary>
        /// Create is static, so there is no self; the hook returns the Playable the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, int inputCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, int inputCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Playables.Playable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.Playable self);

        /// <summary>
        /// other arrives by value while self is by ref. The returned bool is the comparison result
        /// the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.Playable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.Playable other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetPlayableType(ref global::UnityEngine.Playables.Playable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetPlayableType(orig_GetPlayableType orig, ref global::UnityEngine.Playables.Playable self);

        /// <summary>
        /// For the constructor, self is the value being initialized, passed by ref. A hook that
        /// skips orig leaves self as the hook left it, not set from handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.PlayableHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.PlayableHandle handle);

    }
}
