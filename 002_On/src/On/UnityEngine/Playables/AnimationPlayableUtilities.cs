/*
 * Declares orig/hook delegate pairs for five static helpers that take an Animator. Four of them
 * create a playable, return it, and hand back the PlayableGraph through an out parameter. Play
 * instead takes an existing playable and graph and returns nothing. Each hook receives orig first
 * and must meet the same return and out rules.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    // UnityEngine.Playables.AnimationPlayableUtilities
    public static class AnimationPlayableUtilities {
        /// <summary>
        /// Because graph is out, C# requires a hook to assign it before returning. Calling orig
        /// with out graph does that; a hook that skips orig must set graph itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationClipPlayable orig_PlayClip(global::UnityEngine.Animator animator, global::UnityEngine.AnimationClip clip, out global::UnityEngine.Playables.PlayableGraph graph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationClipPlayable hook_PlayClip(orig_PlayClip orig, global::UnityEngine.Animator animator, global::UnityEngine.AnimationClip clip, out global::UnityEngine.Playables.PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimatorControllerPlayable orig_PlayAnimatorController(global::UnityEngine.Animator animator, global::UnityEngine.RuntimeAnimatorController controller, out global::UnityEngine.Playables.PlayableGraph graph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimatorControllerPlayable hook_PlayAnimatorController(orig_PlayAnimatorController orig, global::UnityEngine.Animator animator, global::UnityEngine.RuntimeAnimatorController controller, out global::UnityEngine.Playables.PlayableGraph graph);

        /// <summary>
        /// inputCount is forwarded as an int, and for PlayMixer and PlayLayerMixer a hook can
        /// change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationMixerPlayable orig_PlayMixer(global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationMixerPlayable hook_PlayMixer(orig_PlayMixer orig, global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationLayerMixerPlayable orig_PlayLayerMixer(global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnimationLayerMixerPlayable hook_PlayLayerMixer(orig_PlayLayerMixer orig, global::UnityEngine.Animator animator, int inputCount, out global::UnityEngine.Playables.PlayableGraph graph);

        /// <summary>
        /// Play takes graph by value and returns void, so a hook cannot hand a different graph back
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Animator animator, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.PlayableGraph graph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.Animator animator, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.PlayableGraph graph);

    }
}
