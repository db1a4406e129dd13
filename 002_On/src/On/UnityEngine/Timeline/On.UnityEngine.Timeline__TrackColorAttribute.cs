/*
 * Declares the delegate pair for the TrackColorAttribute constructor, which receives three float
 * components r, g and b; a hook may forward altered values to change the color the attribute is
 * built with.
 */
namespace On.UnityEngine.Timeline
{
    public static class TrackColorAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TrackColorAttribute self, float r, float g, float b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TrackColorAttribute self, float r, float g, float b);
    }
}
