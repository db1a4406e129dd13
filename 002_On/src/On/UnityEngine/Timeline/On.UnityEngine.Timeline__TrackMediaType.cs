/*
 * Declares the delegate pair for the TrackMediaType constructor that takes a
 * TimelineAsset.MediaType; the hook sees the instance being built as self and may forward a
 * different mt to orig.
 */
namespace On.UnityEngine.Timeline
{
    public static class TrackMediaType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TrackMediaType self, global::UnityEngine.Timeline.TimelineAsset.MediaType mt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TrackMediaType self, global::UnityEngine.Timeline.TimelineAsset.MediaType mt);
    }
}
