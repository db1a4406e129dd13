/*
 * Declares orig/hook delegate pairs for PlayableAsset's constructor and two static Internal_
 * methods. These two receive the asset as a parameter rather than as self, together with a graph,
 * a GameObject, or raw IntPtr values.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    // UnityEngine.Playables.PlayableAsset
    public static class PlayableAsset {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Playables.PlayableAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.PlayableAsset self);

        /// <summary>
        /// Both Internal_ delegates return void and take IntPtr arguments. A hook can only forward
        /// or change these inputs; it has no return value to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_CreatePlayable(global::UnityEngine.Playables.PlayableAsset asset, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, IntPtr ptr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_CreatePlayable(orig_Internal_CreatePlayable orig, global::UnityEngine.Playables.PlayableAsset asset, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, IntPtr ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPlayableAssetDuration(global::UnityEngine.Playables.PlayableAsset asset, IntPtr ptrToDouble);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPlayableAssetDuration(orig_Internal_GetPlayableAssetDuration orig, global::UnityEngine.Playables.PlayableAsset asset, IntPtr ptrToDouble);

    }
}
