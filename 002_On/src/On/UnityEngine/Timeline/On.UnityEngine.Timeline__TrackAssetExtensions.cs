/*
 * Declares delegate pairs for three Unity Timeline track helpers that take the track asset as an
 * explicit first parameter rather than as a self instance. In each pair, orig_ has the original
 * signature and hook_ takes that orig_ as its first argument, then the same parameters, and
 * returns the same type. A hook can run the wrapped behavior by calling orig with the arguments it
 * received, change those arguments first, or return without calling orig at all.
 */
namespace On.UnityEngine.Timeline
{
    public static class TrackAssetExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeBlendsFromOverlaps(global::UnityEngine.Timeline.TrackAsset asset, bool force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeBlendsFromOverlaps(orig_ComputeBlendsFromOverlaps orig, global::UnityEngine.Timeline.TrackAsset asset, bool force);

        /// <summary>
        /// SetGroup's hook receives both the asset and the target GroupTrack, so it can redirect
        /// the asset to a different group before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGroup(global::UnityEngine.Timeline.TrackAsset asset, global::UnityEngine.Timeline.GroupTrack group);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGroup(orig_SetGroup orig, global::UnityEngine.Timeline.TrackAsset asset, global::UnityEngine.Timeline.GroupTrack group);

        /// <summary>
        /// GetGroup's hook must return a GroupTrack itself; whatever it returns replaces the
        /// original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.GroupTrack orig_GetGroup(global::UnityEngine.Timeline.TrackAsset asset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.GroupTrack hook_GetGroup(orig_GetGroup orig, global::UnityEngine.Timeline.TrackAsset asset);
    }
}
