/*
 * Declares orig/hook delegate pairs for AnimationTrack members so MonoMod.RuntimeDetour hooks can
 * wrap them, including a nested AnimationTrackUpgrade class whose three conversion helpers take
 * the track as a track argument. The rest are instance members with the track as self, covering
 * clip creation, mixer graph building, property gathering, binding lookup, timing queries, version
 * upgrades and clip offsets. Each hook delegate takes the matching orig first and then the
 * original's parameters. A handler can therefore call through once, several times or not at all,
 * and its return value becomes the method's result.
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
    public static class AnimationTrack {
        /// <summary>
        /// The nested class groups the upgrade helpers. Their delegates take a parameter named
        /// track, not self, and return nothing, so a hook acts only through changes to that track.
        /// </summary>
        public static class AnimationTrackUpgrade {
            /// <summary>
            /// All three helpers share this void (AnimationTrack) shape and differ only in name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertInfiniteTrack(global::UnityEngine.Timeline.AnimationTrack track);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertInfiniteTrack(orig_ConvertInfiniteTrack orig, global::UnityEngine.Timeline.AnimationTrack track);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertRootMotion(global::UnityEngine.Timeline.AnimationTrack track);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertRootMotion(orig_ConvertRootMotion orig, global::UnityEngine.Timeline.AnimationTrack track);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertRotationsToEuler(global::UnityEngine.Timeline.AnimationTrack track);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertRotationsToEuler(orig_ConvertRotationsToEuler orig, global::UnityEngine.Timeline.AnimationTrack track);

        }

        /// <summary>
        /// AnimatesRootTransform returns bool, so a hook's return value replaces orig's for every
        /// caller of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnimatesRootTransform(global::UnityEngine.Timeline.AnimationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnimatesRootTransform(orig_AnimatesRootTransform orig, global::UnityEngine.Timeline.AnimationTrack self);

        /// <summary>
        /// CalculateItemsHash returns an int that the hook passes back. Returning orig's value
        /// unchanged leaves the hash as the original computes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateItemsHash(global::UnityEngine.Timeline.AnimationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculateItemsHash(orig_CalculateItemsHash orig, global::UnityEngine.Timeline.AnimationTrack self);

        /// <summary>
        /// This pair has the same shape as ActivationTrack's CanCompileClips pair but is typed to
        /// AnimationTrack, so the two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.AnimationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.AnimationTrack self);

        /// <summary>
        /// CreateClip takes an AnimationClip and returns the TimelineClip, so a hook can inspect or
        /// adjust the returned clip after orig builds it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClip(global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.AnimationClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClip(orig_CreateClip orig, global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.AnimationClip clip);

        /// <summary>
        /// CreateInfiniteClip takes a string name and returns nothing. CreateRecordableClip, by
        /// contrast, returns the TimelineClip it makes from animClipName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateInfiniteClip(global::UnityEngine.Timeline.AnimationTrack self, string infiniteClipName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateInfiniteClip(orig_CreateInfiniteClip orig, global::UnityEngine.Timeline.AnimationTrack self, string infiniteClipName);

        /// <summary>
        /// The tree argument is typed object in this delegate. A hook receives it without its
        /// concrete type, and can only hand it on to orig or inspect it through reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateMixerPlayableGraph(global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateMixerPlayableGraph(orig_CreateMixerPlayableGraph orig, global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateRecordableClip(global::UnityEngine.Timeline.AnimationTrack self, string animClipName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateRecordableClip(orig_CreateRecordableClip orig, global::UnityEngine.Timeline.AnimationTrack self, string animClipName);

        /// <summary>
        /// GatherProperties has the same director-and-driver shape as in ActivationTrack and
        /// AnimationPlayableAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

        /// <summary>
        /// GetBinding returns the Animator for the given PlayableDirector, and a hook can return a
        /// different Animator, or null, in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animator orig_GetBinding(global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableDirector director);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animator hook_GetBinding(orig_GetBinding orig, global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Playables.PlayableDirector director);

        /// <summary>
        /// outStart and outDuration are out parameters, so C# requires a hook to assign both before
        /// returning. It can do this by calling orig(self, out outStart, out outDuration), or by
        /// setting them itself, for example outStart = 0.0 and outDuration = 5.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEvaluationTime(global::UnityEngine.Timeline.AnimationTrack self, out double outStart, out double outDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEvaluationTime(orig_GetEvaluationTime orig, global::UnityEngine.Timeline.AnimationTrack self, out double outStart, out double outDuration);

        /// <summary>
        /// GetSequenceTime has the same out-parameter shape and the same rule: both outputs must be
        /// set on every path out of a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSequenceTime(global::UnityEngine.Timeline.AnimationTrack self, out double outStart, out double outDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSequenceTime(orig_GetSequenceTime orig, global::UnityEngine.Timeline.AnimationTrack self, out double outStart, out double outDuration);

        /// <summary>
        /// OnCreateClip receives the TimelineClip as its only argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Timeline.TimelineClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.AnimationTrack self, global::UnityEngine.Timeline.TimelineClip clip);

        /// <summary>
        /// oldVersion is an int passed straight through. A hook can call orig with a different
        /// value, or skip orig for some versions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpgradeFromVersion(global::UnityEngine.Timeline.AnimationTrack self, int oldVersion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpgradeFromVersion(orig_OnUpgradeFromVersion orig, global::UnityEngine.Timeline.AnimationTrack self, int oldVersion);

        /// <summary>
        /// UpdateClipOffsets takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClipOffsets(global::UnityEngine.Timeline.AnimationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClipOffsets(orig_UpdateClipOffsets orig, global::UnityEngine.Timeline.AnimationTrack self);

        /// <summary>
        /// Hooks on the ctor receive the track as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AnimationTrack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AnimationTrack self);

    }
}
