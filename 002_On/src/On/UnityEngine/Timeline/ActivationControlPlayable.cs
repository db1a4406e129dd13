/*
 * Declares delegate pairs for Timeline's ActivationControlPlayable so MonoMod.RuntimeDetour hooks
 * can wrap them. They cover its static Create factory, the playable lifecycle callbacks (graph
 * start, play, pause, per-frame processing and destroy) and its ctor. Each hook delegate receives
 * the orig delegate followed by exactly the original's arguments, so a handler decides whether,
 * when and with which arguments the original runs. Delegates for instance methods lead with self.
 * The Create pair has no self because it mirrors a static method.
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
    public static class ActivationControlPlayable {
        /// <summary>
        /// There is no self parameter because Create is static. A hook sees the graph, the
        /// GameObject and the PostPlaybackState value, and returns the ScriptPlayable that orig
        /// would otherwise return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.ActivationControlPlayable> orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState postPlaybackState);
        /// <summary>
        /// A hook must return a ScriptPlayable&lt;ActivationControlPlayable&gt; on every path.
        /// Returning orig's result after passing it a different postPlaybackState is one way to
        /// change what gets built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.ActivationControlPlayable> hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState postPlaybackState);

        /// <summary>
        /// Pause and play share one shape: self, the Playable and its FrameData, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

        /// <summary>
        /// OnGraphStart and OnPlayableDestroy get only the Playable, without FrameData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStart(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableDestroy(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

        /// <summary>
        /// ProcessFrame adds an object userData argument after FrameData. A hook receives it typed
        /// as object and passes it on to orig as is unless it substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessFrame(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object userData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object userData);

        /// <summary>
        /// orig_ctor takes only the instance under construction, so a hook can act on self before
        /// or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ActivationControlPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ActivationControlPlayable self);

    }
}
