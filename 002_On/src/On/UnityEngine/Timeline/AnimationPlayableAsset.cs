/*
 * Declares orig/hook delegate pairs for AnimationPlayableAsset members so MonoMod.RuntimeDetour
 * hooks can wrap them, including a nested AnimationPlayableAssetUpgrade class for an upgrade
 * helper. Static members (the long CreatePlayable overload, HasRootTransforms and the upgrade
 * method) get delegates without self. Instance members lead with the asset as self. Each hook
 * delegate takes the matching orig first and otherwise repeats the original's parameters and
 * return type.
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
    public static class AnimationPlayableAsset {
        /// <summary>
        /// Nested so its delegates are named under
        /// AnimationPlayableAsset.AnimationPlayableAssetUpgrade. ConvertRotationToEuler takes the
        /// asset as an ordinary argument named asset, not self.
        /// </summary>
        public static class AnimationPlayableAssetUpgrade {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertRotationToEuler(global::UnityEngine.Timeline.AnimationPlayableAsset asset);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertRotationToEuler(orig_ConvertRotationToEuler orig, global::UnityEngine.Timeline.AnimationPlayableAsset asset);

        }

        /// <summary>
        /// The suffix lists parameter types to tell this static overload apart from the instance
        /// CreatePlayable(PlayableGraph, GameObject) below, since both share one method name. The
        /// mode argument is typed int in this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip, global::UnityEngine.Vector3 positionOffset, global::UnityEngine.Vector3 eulerOffset, bool removeStartOffset, int mode, bool applyFootIK, global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode loop);
        /// <summary>
        /// A hook receives the position and euler offsets as Vector3 values, along with
        /// removeStartOffset, applyFootIK and the LoopMode. It returns either the Playable built by
        /// orig or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode(orig_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip, global::UnityEngine.Vector3 positionOffset, global::UnityEngine.Vector3 eulerOffset, bool removeStartOffset, int mode, bool applyFootIK, global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode loop);

        /// <summary>
        /// In this instance overload, self is the asset and go is the GameObject passed in. The
        /// shorter suffix keeps its delegate names distinct from the static overload's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject(global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject(orig_CreatePlayable_PlayableGraph_GameObject orig, global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

        /// <summary>
        /// HasRootTransforms is static: it takes only an AnimationClip and returns bool, so a hook
        /// can answer for any clip without a self instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasRootTransforms(global::UnityEngine.AnimationClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasRootTransforms(orig_HasRootTransforms orig, global::UnityEngine.AnimationClip clip);

        /// <summary>
        /// ResetOffsets takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOffsets(global::UnityEngine.Timeline.AnimationPlayableAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOffsets(orig_ResetOffsets orig, global::UnityEngine.Timeline.AnimationPlayableAsset self);

        /// <summary>
        /// Hooks on the ctor receive the asset as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AnimationPlayableAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AnimationPlayableAsset self);

    }
}
